/// <summary>
/// Getter and setter for one float; the same shape as IFloatHolder.
/// </summary>
internal interface IFloatProperty
{
    float GetValue();
    void SetValue(float value);
}
