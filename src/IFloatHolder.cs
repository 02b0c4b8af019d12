/// <summary>
/// One float value that callers can read and overwrite at will.
/// </summary>
internal interface IFloatHolder
{
    float GetValue();
    void SetValue(float value);
}
