/// <summary>
/// Holds read-write turning and previous-turning flags.
/// </summary>
internal interface ITurnState
{
    bool turning { get; set; }
    bool previousTurningState { get; set; }
}
