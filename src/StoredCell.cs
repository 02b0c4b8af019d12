/// <summary>
/// Stored cell record made of an id, a Byte3 position, a count and a locked flag.
/// </summary>
internal struct StoredCell
{
    public int Id;
    public Byte3 Position;
    public int Count;
    public bool IsLocked;
}
