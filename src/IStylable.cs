/// <summary>
/// Applies a PopupState as the implementer's style.
/// </summary>
internal interface IStylable
{
	void SetStyle(PopupState style);
}
