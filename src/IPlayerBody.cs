/// <summary>
/// Supplies a player's Rigidbody and an int player id.
/// </summary>
internal interface IPlayerBody
{
  UnityEngine.Rigidbody GetRigidbody();

  int GetPlayerId();
}
