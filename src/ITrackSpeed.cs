/// <summary>
/// Holds a single read-write float track speed.
/// </summary>
internal interface ITrackSpeed
{
	float trackSpeed
	{
		get;
		set;
	}
}
