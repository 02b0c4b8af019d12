/// <summary>
/// Read-only EntityKind property named Type, with no setter.
/// </summary>
internal interface ITypeHolder
{
    EntityKind Type { get; }
}
