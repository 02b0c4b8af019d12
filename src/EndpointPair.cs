/// <summary>
/// Mutable value type holding two AltitudeLimits.Altitude values, copied whole on assignment.
/// </summary>
internal struct EndpointPair
{
    public AltitudeLimits.Altitude First;
    public AltitudeLimits.Altitude Second;
}
