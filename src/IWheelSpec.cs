/// <summary>
/// Holds a read-write wheel radius and a read-write inverse circumference.
/// </summary>
internal interface IWheelSpec
{
    float wheelRadius { get; set; }
    float inverseCircumference { get; set; }
}
