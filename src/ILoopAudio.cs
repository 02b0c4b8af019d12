/// <summary>
/// Read-only loop audio event and parameter names, matching IAudioLoopInfo.
/// </summary>
internal interface ILoopAudio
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
