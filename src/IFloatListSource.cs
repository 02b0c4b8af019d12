/// <summary>
/// Returns a list of floats, alongside a separate HasValues boolean check.
/// </summary>
internal interface IFloatListSource
{
  System.Collections.Generic.List<float> GetValues();

  bool HasValues();
}
