/// <summary>
/// Holds a read-write integer count and a read-write integer limit.
/// </summary>
internal interface ICounterState
{
    int GetCount();
    void SetCount(int count);
    int GetLimit();
    void SetLimit(int limit);
}
