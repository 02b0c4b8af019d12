/// <summary>
/// Read-only RotorSettings instance exposed under the rotorData property name.
/// </summary>
internal interface IRotorDataHolder
{
    RotorSettings rotorData { get; }
}
