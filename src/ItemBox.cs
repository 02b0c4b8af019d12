/// <summary>
/// Adds nothing to its base descriptor; the constructor only forwards category and size.
/// </summary>
internal sealed class ItemBox : NonActivableItemDescriptor
{
    public ItemBox(ItemCategory category, ItemSize size) : base(category, size)
    {
    }
}
