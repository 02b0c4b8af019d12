/// <summary>
/// Holds a single read-write float rpm value.
/// </summary>
internal interface IRpmProvider
{
	float rpm
	{
		get;
		set;
	}
}
