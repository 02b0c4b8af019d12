/// <summary>
/// Holds read-write braking and reversing flags and a read-write float speed limit.
/// </summary>
internal interface IDriveFlags
{
    bool IsBraking();
    void SetBraking(bool braking);
    bool IsReversing();
    void SetReversing(bool reversing);
    float GetSpeedLimit();
    void SetSpeedLimit(float limit);
}
