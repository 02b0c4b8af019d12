/// <summary>
/// Paired getter and setter for a single Vector3 position.
/// </summary>
internal interface IPositionAccessor
{
  UnityEngine.Vector3 GetPosition();

  void SetPosition(UnityEngine.Vector3 position);
}
