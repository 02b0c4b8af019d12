/*
 * Declares PartyInvitationDialogView, an empty internal class in Mothership.GUI.Party, without
 * members.
 */
namespace Mothership.GUI.Party
{
    internal class PartyInvitationDialogView
    {
    }
}
