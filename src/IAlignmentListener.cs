/// <summary>
/// Svelto legacy component told when alignment rectifying starts and ends.
/// </summary>
internal interface IAlignmentListener : Svelto.ES.Legacy.IComponent
{
  void AlignmentRectifierStarted();

  void AlignmentRectifierEnded();
}
