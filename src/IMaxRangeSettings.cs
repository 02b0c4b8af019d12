/// <summary>
/// Holds a single read-write float maximum range.
/// </summary>
internal interface IMaxRangeSettings
{
	float maxRange
	{
		get;
		set;
	}
}
