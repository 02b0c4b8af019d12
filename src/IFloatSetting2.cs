/// <summary>
/// Same float setting getter and setter shape as IFloatSetting.
/// </summary>
internal interface IFloatSetting2
{
	float GetSettingValue();

	void SetSettingValue(float value);
}
