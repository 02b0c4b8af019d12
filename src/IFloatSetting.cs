/// <summary>
/// Reads and writes one float setting value.
/// </summary>
internal interface IFloatSetting
{
	float GetSettingValue();

	void SetSettingValue(float value);
}
