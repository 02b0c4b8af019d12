/// <summary>
/// Accepts one hc message to handle per call.
/// </summary>
internal interface IHandler
{
	void Handle(hc message);
}
