/// <summary>
/// Holds an offset as a read-write float, with a getter and a setter.
/// </summary>
internal interface IScalarOffset
{
    float GetOffset();
    void SetOffset(float offset);
}
