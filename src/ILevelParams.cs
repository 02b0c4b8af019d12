/// <summary>
/// Read-only bool array plus three settable floats for spin, turn and lift.
/// </summary>
internal interface ILevelParams
{
    bool[] isLevelPlaying { get; }
    float lastSpinParam { get; set; }
    float lastTurnParam { get; set; }
    float lastLiftParam { get; set; }
}
