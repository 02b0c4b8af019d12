/// <summary>
/// Declares an empty internal class whose only member is an empty nested class, eue.
/// </summary>
internal class GenericTooltipArea
{
    internal class eue
    {
    }
}
