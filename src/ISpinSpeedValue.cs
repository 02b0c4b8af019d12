/// <summary>
/// Paired getter and setter for a single float spin speed.
/// </summary>
internal interface ISpinSpeedValue
{
  float GetSpinSpeed();

  void SetSpinSpeed(float speed);
}
