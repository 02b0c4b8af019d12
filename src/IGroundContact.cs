/// <summary>
/// Ground contact state: grounded flag, ground distance and hit normal, all writable.
/// </summary>
internal interface IGroundContact
{
  bool grounded { get; set; }

  float distanceToGround { get; set; }

  UnityEngine.Vector3 hitNormal { get; set; }
}
