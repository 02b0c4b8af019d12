/// <summary>
/// Declares an empty internal class whose only member is an empty nested class, Altitude.
/// </summary>
internal class AltitudeLimits
{
    internal class Altitude
    {
    }
}
