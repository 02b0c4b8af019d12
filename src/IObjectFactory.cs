/// <summary>
/// Creates an IScoreCounter from a prefab GameObject under a parent Transform.
/// </summary>
internal interface IObjectFactory
{
  IScoreCounter Create(UnityEngine.GameObject prefab, UnityEngine.Transform parent);
}
