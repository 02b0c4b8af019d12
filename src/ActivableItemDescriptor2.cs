/// <summary>
/// Item descriptor that passes category and size to its base and always reports itself activable.
/// </summary>
internal class ActivableItemDescriptor2 : ItemDescriptor
{
    public ActivableItemDescriptor2(ItemCategory category, ItemSize size)
        : base(category, size)
    {
    }

    public override bool isActivable
    {
        get
        {
            // Constant, whatever category or size was given.
            return true;
        }
    }
}
