/// <summary>
/// Holds a read-write RbtsState under the property name RBTS.
/// </summary>
internal interface ITransformHolder
{
    RbtsState RBTS { get; set; }
}
