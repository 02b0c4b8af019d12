/// <summary>
/// Holds a single read-write float wheel load.
/// </summary>
internal interface IWheelLoad
{
	float wheelLoad
	{
		get;
		set;
	}
}
