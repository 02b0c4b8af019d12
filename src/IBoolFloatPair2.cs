/// <summary>
/// Read-write flag, float value and float limit, each with its own getter and setter.
/// </summary>
internal interface IBoolFloatPair2
{
	bool GetFlag();

	void SetFlag(bool flag);

	float GetValue();

	void SetValue(float value);

	float GetLimit();

	void SetLimit(float limit);
}
