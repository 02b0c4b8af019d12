/// <summary>
/// Paired getter and setter for a single float amount value.
/// </summary>
internal interface IAmountValue
{
  float GetAmount();

  void SetAmount(float amount);
}
