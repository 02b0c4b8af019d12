/// <summary>
/// Exposes a single read-only float ceiling height modifier.
/// </summary>
internal interface ICeilingHeightModifier
{
	float ceilingHeightModifier
	{
		get;
	}
}
