/// <summary>
/// Holds a single read-write float for the maximum carried mass.
/// </summary>
internal interface ICarryLimit
{
  float maxCarryMass { get; set; }
}
