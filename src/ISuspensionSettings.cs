/// <summary>
/// Settable floats for full suspension distance and wheel forward offset.
/// </summary>
internal interface ISuspensionSettings
{
    float fullSuspensionDistance { get; set; }
    float wheelForwardOffset { get; set; }
}
