/// <summary>
/// Unit stats with uint health, shield, level, experience and credits, so no value can be negative.
/// Health, shield, experience and credits listeners each receive a uint, and two enumerator
/// routines show damage and healing.
/// </summary>
internal interface IUnitStats
{
  uint GetCurrentHealth();

  uint GetMaxHealth();

  uint GetCurrentShield();

  uint GetMaxShield();

  uint GetLevel();

  void AddHealthListener(System.Action<uint> listener);

  void AddShieldListener(System.Action<uint> listener);

  uint GetExperience();

  uint GetCredits();

  void AddExperienceListener(System.Action<uint> listener);

  void AddCreditsListener(System.Action<uint> listener);

  System.Collections.IEnumerator ShowDamageRoutine();

  System.Collections.IEnumerator ShowHealRoutine();

  void ResetState();
}
