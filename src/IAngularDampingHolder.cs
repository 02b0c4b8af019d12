/// <summary>
/// Read-only exposure of one float angular damping value to callers.
/// </summary>
internal interface IAngularDampingHolder
{
    float angularDamping { get; }
}
