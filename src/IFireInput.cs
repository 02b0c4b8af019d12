/*
 * Settable GroundProbeResult and two fire floats, plus read-only fire and zoom Svelto dispatchers.
 */
using Svelto.ECS.Legacy;

internal interface IFireInput
{
    GroundProbeResult machineInput { get; set; }
    float fire1 { get; set; }
    float fire2 { get; set; }
    Dispatcher<IFireInput, int> firePressed { get; }
    Dispatcher<int> zoomPressed { get; }
}
