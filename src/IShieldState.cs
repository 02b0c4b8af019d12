/// <summary>
/// Supplies a ShieldEntity and reads or writes whether the shield is active.
/// </summary>
internal interface IShieldState
{
  Simulation.ShieldEntity GetShieldEntity();

  bool IsShieldActive();

  void SetShieldActive(bool active);
}
