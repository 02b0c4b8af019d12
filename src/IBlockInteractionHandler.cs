/// <summary>
/// Handles a trigger with a PopupState, plus hit and exit on IStylable targets.
/// </summary>
internal interface IBlockInteractionHandler
{
  void HandleTrigger(PopupState state);

  void HandleHit(IStylable target);

  void HandleExit(IStylable target);
}
