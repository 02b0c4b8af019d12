/*
 * Declares LobbyPlayerListView, an empty internal class in the Battle namespace, without members.
 */
namespace Battle
{
    internal class LobbyPlayerListView
    {
    }
}
