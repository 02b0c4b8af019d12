/// <summary>
/// Item descriptor that passes category and size to the base and always reports itself as not
/// activable.
/// </summary>
internal class NonActivableItemDescriptor : ItemDescriptor
{
    public NonActivableItemDescriptor(ItemCategory category, ItemSize size) : base(category, size)
    {
    }

    public override bool isActivable
    {
        get
        {
            return false;
        }
    }
}
