/*
 * Component that reports the current GUI screen, top-bar style, shortcut mode, menu, chat and
 * input-blocking flags, input and display states, visibility and activity. Visibility is the only
 * value it lets callers set.
 */
using Svelto.ES.Legacy;

internal interface IScreenState : IComponent
{
    GuiScreens GetCurrentScreen();
    TopBarStyle GetTopBarStyle();
    ShortCutMode GetShortcutMode();
    bool IsMenuOpen();
    bool IsChatOpen();
    bool IsInputBlocked();
    PopupState GetInputState();
    OwnerHandle GetDisplayState();
    bool IsVisible();
    void SetVisible(bool visible);
    bool IsActive();
}
