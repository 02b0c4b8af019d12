/// <summary>
/// Exposes the current CubeInput value through a read-only property.
/// </summary>
internal interface ICubeInputSource
{
	CubeInput cubeInput
	{
		get;
	}
}
