/// <summary>
/// Holds a radar duration as a read-write float.
/// </summary>
internal interface IRadarSettings
{
    float radarDuration { get; set; }
}
