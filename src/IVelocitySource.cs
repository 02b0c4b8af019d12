/// <summary>
/// Supplies a Vector3 velocity through GetVelocity, with no setter.
/// </summary>
internal interface IVelocitySource
{
  UnityEngine.Vector3 GetVelocity();
}
