/// <summary>
/// Four separate slots for parameterless listeners, each with add and remove, alongside a process
/// that can begin, be cancelled, report running, and give float progress.
/// </summary>
internal interface IEventSubscriptions
{
	void AddListenerA(System.Action listener);

	void RemoveListenerA(System.Action listener);

	void AddListenerB(System.Action listener);

	void RemoveListenerB(System.Action listener);

	void AddListenerC(System.Action listener);

	void RemoveListenerC(System.Action listener);

	void AddListenerD(System.Action listener);

	void RemoveListenerD(System.Action listener);

	float GetProgress();

	bool IsRunning();

	void Begin();

	void Cancel();
}
