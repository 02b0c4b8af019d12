/// <summary>
/// Writable effect flag plus a get-only Svelto DispatchOnChange bool.
/// </summary>
internal interface IReadyEffectState
{
  bool effectActive { get; set; }

  Svelto.ECS.DispatchOnChange<bool> activateReadyEffect { get; }
}
