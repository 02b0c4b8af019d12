/// <summary>
/// Labelled range of uint channel values, bounded by Start and End.
/// </summary>
internal struct ChannelRange
{
  internal string Label;
  internal uint Start;
  internal uint End;
}
