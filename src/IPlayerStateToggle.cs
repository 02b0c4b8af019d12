/// <summary>
/// Reports whether it is active and accepts a target through SetTarget.
/// </summary>
internal interface IPlayerStateToggle
{
	bool IsActive();

	void SetTarget(pg target);
}
