/// <summary>
/// Contract that receives a cpw message plus an untyped data object.
/// </summary>
internal interface ChatListener
{
  void Dispatch(cpw message, object data);
}
