/// <summary>
/// Gets and sets a float speed through methods.
/// </summary>
internal interface ISpeedSetting
{
	float GetSpeed();

	void SetSpeed(float speed);
}
