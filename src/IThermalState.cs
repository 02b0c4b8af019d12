/// <summary>
/// Get and set pairs for float heat and float cooling values.
/// </summary>
internal interface IThermalState
{
  float GetHeat();

  void SetHeat(float heat);

  float GetCooling();

  void SetCooling(float cooling);
}
