/// <summary>
/// Anchorable UI panel that can be set up, anchored to a target, shown and hidden.
/// </summary>
internal interface IAnchoredPanel : IAnchorableUIElement
{
    void Setup();
    void ConfigureAnchor(AnchorTarget target);
    void Show();
    void Hide();
}
