/// <summary>
/// Holds a scalar as a read-write float, with a getter and a setter.
/// </summary>
internal interface IScalarValue
{
    float GetScalar();
    void SetScalar(float value);
}
