/// <summary>
/// Read-only float angles, five through getters and three through properties, plus a flag enabling
/// a world-space limit.
/// </summary>
internal interface ICameraAngleLimits
{
    float GetFirstAngle();
    float GetSecondAngle();
    float GetThirdAngle();
    float GetFourthAngle();
    float GetFifthAngle();
    bool enableWorldSpaceLimit { get; }
    float maxVerticalAngleWorld { get; }
    float verticalAngleOffset { get; }
    float verticalAngleMultiplier { get; }
}
