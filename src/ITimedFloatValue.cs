/// <summary>
/// Read-write current float value plus a read-write float delay.
/// </summary>
internal interface ITimedFloatValue
{
	float GetCurrentValue();

	void SetCurrentValue(float value);

	float GetDelay();

	void SetDelay(float delay);
}
