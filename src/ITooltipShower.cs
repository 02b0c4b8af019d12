/// <summary>
/// Extends ITooltipProvider with showing a tooltip for a widget, data object and area.
/// </summary>
internal interface ITooltipShower : ITooltipProvider
{
    void ShowTooltip(UIWidget widget, object data, GenericTooltipArea.eue area);
}
