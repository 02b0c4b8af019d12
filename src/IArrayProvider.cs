/// <summary>
/// Getters for two boolean arrays and two float arrays, with no setters.
/// </summary>
internal interface IArrayProvider
{
    bool[] GetFirstBoolArray();
    bool[] GetSecondBoolArray();
    float[] GetFirstFloatArray();
    float[] GetSecondFloatArray();
}
