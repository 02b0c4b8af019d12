/// <summary>
/// Pair of title and subtitle strings held as public fields.
/// </summary>
internal struct LabelPair
{
  public string Title;
  public string Subtitle;
}
