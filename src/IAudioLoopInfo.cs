/// <summary>
/// Names a looping audio event and its parameter, both read-only.
/// </summary>
internal interface IAudioLoopInfo
{
	string loopAudioEvent
	{
		get;
	}

	string loopAudioParameter
	{
		get;
	}
}
