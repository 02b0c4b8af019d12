/// <summary>
/// Scene lifecycle hooks for entering and exiting, taking no arguments.
/// </summary>
internal interface ISceneLifecycle
{
  void OnEnter();

  void OnExit();
}
