/*
 * Forwards an item category and size unchanged to the base descriptor constructor, adding no state
 * or behavior.
 */
using UnityEngine;

internal sealed class SizedItemCategory : NonActivableItemDescriptor
{
    public SizedItemCategory(ItemCategory itemCategory, ItemSize itemSize) : base(itemCategory, itemSize)
    {
    }
}
