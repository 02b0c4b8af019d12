/// <summary>
/// Holds a float time behind a getter and a setter.
/// </summary>
internal interface IFloatTimer
{
	float GetTime();

	void SetTime(float time);
}
