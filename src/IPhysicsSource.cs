/// <summary>
/// Returns a GroundProbeResult from a single getter.
/// </summary>
internal interface IPhysicsSource
{
    GroundProbeResult GetPhysicsSource();
}
