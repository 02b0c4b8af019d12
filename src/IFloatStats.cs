/// <summary>
/// Float value with an enabled flag, a multiplier and an offset, all read-write.
/// </summary>
internal interface IFloatStats
{
	bool IsEnabled();

	void SetEnabled(bool enabled);

	float GetValue();

	void SetValue(float value);

	float GetMultiplier();

	void SetMultiplier(float multiplier);

	float GetOffset();

	void SetOffset(float offset);
}
