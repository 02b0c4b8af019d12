/// <summary>
/// Run takes a completion callback receiving a cdv and returns an IEnumerator.
/// </summary>
internal interface ICoroutineRunner
{
  System.Collections.IEnumerator Run(System.Action<cdv> onComplete);
}
