/// <summary>
/// Get and set pairs for an int level and float speed, damage and range.
/// </summary>
internal interface IStatValues
{
  int GetLevel();

  void SetLevel(int level);

  float GetSpeed();

  void SetSpeed(float speed);

  float GetDamage();

  void SetDamage(float damage);

  float GetRange();

  void SetRange(float range);
}
