/// <summary>
/// Paired getter and setter for a single float scalar.
/// </summary>
internal interface IScalarValue2
{
  float GetScalar();

  void SetScalar(float scalar);
}
