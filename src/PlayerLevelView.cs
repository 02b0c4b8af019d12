/*
 * Declares PlayerLevelView, an empty internal class in the Mothership.GUI namespace, without
 * members.
 */
namespace Mothership.GUI
{
    internal class PlayerLevelView
    {
    }
}
