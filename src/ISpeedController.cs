/// <summary>
/// Holds a single read-write float speed.
/// </summary>
internal interface ISpeedController
{
	float speed
	{
		get;
		set;
	}
}
