/// <summary>
/// Paired getter and setter for a single float weight value.
/// </summary>
internal interface IFloatHolder3
{
  float GetWeight();

  void SetWeight(float weight);
}
