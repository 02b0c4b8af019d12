/// <summary>
/// Writable movement state: a current float speed and a moving-backwards flag.
/// </summary>
internal interface IMovementState
{
  float currentSpeed { get; set; }

  bool movingBackwards { get; set; }
}
