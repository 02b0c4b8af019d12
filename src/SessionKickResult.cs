/// <summary>
/// Possible outcomes of a session kick attempt, including removal and a general error.
/// </summary>
internal enum SessionKickResult
{
	SessionNoLongerExists,
	KickTargetIsNotInsession,
	UserIsNotSessionLeader,
	UserRemovedFromSession,
	ErrorKickingFromSession
}
