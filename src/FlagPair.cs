/// <summary>
/// Mutable value type bundling two booleans; a default instance has both false.
/// </summary>
internal struct FlagPair
{
    public bool IsFirst;
    public bool IsSecond;
}
