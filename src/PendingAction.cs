/// <summary>
/// Pairs an integer count with an active flag.
/// </summary>
internal struct PendingAction
{
    public int Count;
    public bool IsActive;
}
