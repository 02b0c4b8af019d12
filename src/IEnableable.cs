/// <summary>
/// Turns its implementer on or off through one setter.
/// </summary>
internal interface IEnableable
{
	void SetEnabled(bool enabled);
}
