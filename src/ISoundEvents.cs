/// <summary>
/// Exposes an array of sound event strings, read-only.
/// </summary>
internal interface ISoundEvents
{
	string[] soundEvent
	{
		get;
	}
}
