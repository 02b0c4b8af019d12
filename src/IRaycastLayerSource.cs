/// <summary>
/// Exposes a read-only int raycast layer.
/// </summary>
internal interface IRaycastLayerSource
{
	int raycastLayer
	{
		get;
	}
}
