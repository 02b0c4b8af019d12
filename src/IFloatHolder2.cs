/// <summary>
/// Holds one float value behind a getter and a setter.
/// </summary>
internal interface IFloatHolder2
{
	void SetFloat(float value);

	float GetFloat();
}
