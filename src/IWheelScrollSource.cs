/// <summary>
/// Read-only float scale factor for wheel scroll, with no setter.
/// </summary>
internal interface IWheelScrollSource
{
    float wheelScrollScale { get; }
}
