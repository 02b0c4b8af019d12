/// <summary>
/// A single query that reports whether the implementer is ready.
/// </summary>
internal interface IReadyCheck
{
	bool IsReady();
}
