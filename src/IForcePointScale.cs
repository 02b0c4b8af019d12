/// <summary>
/// Exposes a single read-only float force point scale.
/// </summary>
internal interface IForcePointScale
{
	float forcePointScale
	{
		get;
	}
}
