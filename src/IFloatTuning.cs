/// <summary>
/// Read-write float value paired with a read-write float limit.
/// </summary>
internal interface IFloatTuning
{
	float GetValue();

	void SetValue(float value);

	float GetLimit();

	void SetLimit(float limit);
}
