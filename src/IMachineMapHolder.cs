/// <summary>
/// Holds MachineMapData as a read-write property.
/// </summary>
internal interface IMachineMapHolder
{
    MachineMapData machineMap { get; set; }
}
