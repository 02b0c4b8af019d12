/// <summary>
/// Exposes a friction curve as read-only values: the angle of maximum friction, the angle of
/// minimum friction, and a minimum scalar.
/// </summary>
internal interface IFrictionCurve
{
    float angleWithMaxFriction { get; }
    float angleWithMinFriction { get; }
    float minFrictionScalar { get; }
}
