/// <summary>
/// Reports readiness, returns an untyped object, and can reset itself.
/// </summary>
internal interface IObjectProvider
{
	bool IsReady();

	object GetObject();

	void Reset();
}
