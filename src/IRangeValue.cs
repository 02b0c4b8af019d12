/// <summary>
/// Holds a range as a read-write float, with a getter and a setter.
/// </summary>
internal interface IRangeValue
{
    float GetRange();
    void SetRange(float range);
}
