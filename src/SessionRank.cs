/// <summary>
/// Session ranks member, officer and leader, numbered 0, 1 and 2 in declaration order.
/// </summary>
internal enum SessionRank
{
	Member,
	Officer,
	Leader
}
