/// <summary>
/// Holds a received amount as a read-write float.
/// </summary>
internal interface IReceivedAmount
{
    float received { get; set; }
}
