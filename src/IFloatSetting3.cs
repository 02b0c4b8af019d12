/// <summary>
/// Paired getter and setter for a single float gain value.
/// </summary>
internal interface IFloatSetting3
{
  float GetGain();

  void SetGain(float gain);
}
