/// <summary>
/// Supplies a single string label through GetLabel.
/// </summary>
internal interface IStringProvider2
{
  string GetLabel();
}
