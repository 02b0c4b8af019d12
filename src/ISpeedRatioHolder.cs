/// <summary>
/// Current and previous max speed ratio floats, both readable and writable.
/// </summary>
internal interface ISpeedRatioHolder
{
    float maxSpeedRatio { get; set; }
    float prevMaxSpeedRatio { get; set; }
}
