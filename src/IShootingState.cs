/*
 * Holds whether a shot was just fired and when the last shot was fired, with dispatchers for
 * ready-to-fire and about-to-fire events.
 */
using Svelto.ECS.Legacy;

internal interface IShootingState
{
    bool justFired { get; set; }
    float lastFireTime { get; set; }
    Dispatcher<IShootingState, int> shotIsReadyToFire { get; }
    Dispatcher<IShootingState, int> shotIsGoingToBeFired { get; }
}
