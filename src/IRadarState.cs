/*
 * Radar active flag as a DispatchOnChange bool and a settable float remaining time.
 */
using Svelto.ECS;

internal interface IRadarState
{
    DispatchOnChange<bool> isRadarActive { get; }
    float radarRemainingTime { get; set; }
}
