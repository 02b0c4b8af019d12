/*
 * World switch contract: mode-change listeners, task creation, current, previous and requested
 * modes, and switching or pending flags. CreateSwitchTasks returns a Svelto
 * ParallelTaskCollection.
 */
using Svelto.Tasks;

internal interface IWorldSwitchController
{
  void AddModeChangedListener(System.Action<WorldSwitchMode> listener);

  void RemoveModeChangedListener(System.Action<WorldSwitchMode> listener);

  Svelto.Tasks.ParallelTaskCollection CreateSwitchTasks();

  WorldSwitchMode GetCurrentMode();

  WorldSwitchMode GetPreviousMode();

  WorldSwitchMode GetRequestedMode();

  bool IsSwitching();

  bool IsSwitchPending();
}
