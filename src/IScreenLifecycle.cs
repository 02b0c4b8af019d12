/*
 * Setters for player level view, view context and context notifier, plus dispose and show calls.
 */
using Mothership.GUI;
using Svelto.Context;

internal interface IScreenLifecycle
{
    void SetPlayerLevelView(PlayerLevelView view);
    void SetContext(IViewContext context);
    void SetContextNotifier(IContextNotifer notifier);
    void Dispose();
    void Show();
}
