/// <summary>
/// Exposes a single read-only float down-angle force.
/// </summary>
internal interface IDownAngleForce
{
	float downAngleForce
	{
		get;
	}
}
