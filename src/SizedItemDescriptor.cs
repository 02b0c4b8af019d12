/// <summary>
/// Sealed descriptor whose only code passes a category and size to its base constructor.
/// </summary>
internal sealed class SizedItemDescriptor : ActivableItemDescriptor2
{
    public SizedItemDescriptor(ItemCategory category, ItemSize size) : base(category, size)
    {
    }
}
