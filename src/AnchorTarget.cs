/// <summary>
/// Panel host that can be renamed, given a view context, shown, hidden, sent messages, and can drop
/// its component.
/// </summary>
internal interface AnchorTarget
{
	IAnchoredPanel GetComponent();

	string GetName();

	void SetName(string name);

	void SetContext(IViewContext context);

	void RemoveComponent(IAnchoredPanel component);

	void Show();

	void Hide();

	void HandleMessage(GenericComponentMessage message);
}
