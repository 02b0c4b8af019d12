/// <summary>
/// Read-only source of a single float value through one getter.
/// </summary>
internal interface IFloatSource
{
    float GetValue();
}
