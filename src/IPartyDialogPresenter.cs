/*
 * Presenter for a party invitation dialog view: it attaches the view, resets, and handles incoming
 * messages.
 */
using Mothership.GUI.Party;

internal interface IPartyDialogPresenter
{
    void Reset();
    void SetView(PartyInvitationDialogView view);
    void HandleMessage(object message);
}
