/// <summary>
/// Paired query and setter for a single boolean active flag.
/// </summary>
internal interface IActivationState
{
  bool IsActive();

  void SetActive(bool active);
}
