/*
 * Checks that each of the six descriptor kinds keeps the category and size it was built with. It
 * also checks whether each reports being activable: the first three kinds must, and the last three
 * must not.
 */
using Xunit;

public class ItemDescriptorTests
{
    [Fact]
    public void EachKindKeepsItsCategoryAndSizeAndSaysWhetherItIsActivable()
    {
        ItemDescriptor[] activable =
        {
            new ActivableItemDescriptor(ItemCategory.Chaingun, ItemSize.Small),
            new ActivableItemDescriptor2(ItemCategory.Chaingun, ItemSize.Small),
            new SizedItemDescriptor(ItemCategory.Chaingun, ItemSize.Small),
        };
        // This group is built with RadarModule and Large, unlike the Chaingun and Small of the
        // activable group, so a descriptor cannot pass here by echoing the other group's values.
        ItemDescriptor[] notActivable =
        {
            new NonActivableItemDescriptor(ItemCategory.RadarModule, ItemSize.Large),
            new ItemBox(ItemCategory.RadarModule, ItemSize.Large),
            new SizedItemCategory(ItemCategory.RadarModule, ItemSize.Large),
        };

        foreach (ItemDescriptor descriptor in activable)
        {
            Assert.Equal(ItemCategory.Chaingun, descriptor.itemCategory);
            Assert.Equal(ItemSize.Small, descriptor.itemSize);
            Assert.True(descriptor.isActivable);
        }
        foreach (ItemDescriptor descriptor in notActivable)
        {
            Assert.Equal(ItemCategory.RadarModule, descriptor.itemCategory);
            Assert.Equal(ItemSize.Large, descriptor.itemSize);
            Assert.False(descriptor.isActivable);
        }
    }
}
