/// <summary>
/// Current and previous stopped flags, both read-write.
/// </summary>
internal interface IStoppable
{
	bool stopped
	{
		get;
		set;
	}

	bool previousStoppedState
	{
		get;
		set;
	}
}
