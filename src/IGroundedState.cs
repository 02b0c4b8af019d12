/// <summary>
/// Settable grounded flag and an integer count of grounded wheels.
/// </summary>
internal interface IGroundedState
{
    bool grounded { get; set; }
    int groundedWheelCount { get; set; }
}
