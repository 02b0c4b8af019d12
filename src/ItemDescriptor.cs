/// <summary>
/// An item's category and size, fixed when it is built; subclasses say whether it is activable.
/// </summary>
internal abstract class ItemDescriptor
{
    readonly ItemCategory _itemCategory;
    readonly ItemSize _itemSize;

    protected ItemDescriptor(ItemCategory category, ItemSize size)
    {
        _itemCategory = category;
        _itemSize = size;
    }

    public ItemCategory itemCategory
    {
        get { return _itemCategory; }
    }

    public ItemSize itemSize
    {
        get { return _itemSize; }
    }

    public abstract bool isActivable { get; }
}
