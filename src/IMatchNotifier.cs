/// <summary>
/// Svelto legacy component for turn begin and end, reset, and posting a string with an int.
/// </summary>
internal interface IMatchNotifier : Svelto.ES.Legacy.IComponent
{
  void BeginTurn();

  void EndTurn();

  void ResetState();

  void PostMessage(string message, int value);
}
