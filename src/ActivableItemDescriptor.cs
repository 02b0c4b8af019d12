/*
 * Item descriptor that forwards category and size to its base and always reports itself activable.
 */
using UnityEngine;

internal sealed class ActivableItemDescriptor : ItemDescriptor
{
	public ActivableItemDescriptor(ItemCategory category, ItemSize size) : base (category, size)
	{
	}
	
	/*INTERFACE ItemDescriptor*/
	public override bool isActivable
	{
		get{ return true; }
	}
}
