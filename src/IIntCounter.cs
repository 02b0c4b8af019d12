/// <summary>
/// Paired getter and setter for a single int count.
/// </summary>
internal interface IIntCounter
{
  int GetCount();

  void SetCount(int count);
}
