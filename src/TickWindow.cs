/// <summary>
/// Holds uint start and end ticks together with a ready flag.
/// </summary>
internal struct TickWindow
{
    public bool IsReady;
    public uint StartTick;
    public uint EndTick;
}
