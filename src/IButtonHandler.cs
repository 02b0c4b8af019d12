/// <summary>
/// Receives button event data and sets the type of button it handles.
/// </summary>
internal interface IButtonHandler
{
    void ApplyButtonData(ButtonEventData data);
    void SetButtonType(ButtonType buttonType);
}
