/// <summary>
/// Exposes a read-only CPU rating as an unsigned integer.
/// </summary>
internal interface ICpuRatingSource
{
	uint cpuRating
	{
		get;
	}
}
