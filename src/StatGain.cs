/// <summary>
/// Records a stat gain as an index, a stat id and an integer value.
/// </summary>
internal struct StatGain
{
    public int Index;
    public InGameStatId StatId;
    public int Value;
}
