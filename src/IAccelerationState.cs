/// <summary>
/// Exposes a read-only acceleration limit, plus a read-write acceleration percentage and a
/// read-write force start time.
/// </summary>
internal interface IAccelerationState
{
    float GetAccelerationLimit();
    float accelerationPercent { get; set; }
    float startApplyForceTime { get; set; }
}
