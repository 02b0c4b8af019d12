/// <summary>
/// Read-only access to a single ItemDescriptor held by the implementer.
/// </summary>
internal interface IItemDescriptorHolder
{
    ItemDescriptor itemDescriptor { get; }
}
