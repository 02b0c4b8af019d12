/// <summary>
/// Paired getter and setter for a single float delay.
/// </summary>
internal interface IDelayAccessor
{
  float GetDelay();

  void SetDelay(float delay);
}
