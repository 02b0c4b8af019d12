/// <summary>
/// Single read-write flag that says whether audio is playing.
/// </summary>
internal interface IAudioPlayer
{
	bool audioPlaying
	{
		get;
		set;
	}
}
