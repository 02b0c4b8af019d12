/// <summary>
/// Exposes a single read-only float brake force.
/// </summary>
internal interface IBrakeForce
{
	float brakeForce
	{
		get;
	}
}
