/// <summary>
/// One int and one float, each independently readable and writable.
/// </summary>
internal interface IIntFloatHolder
{
    int GetIntValue();
    void SetIntValue(int value);
    float GetFloatValue();
    void SetFloatValue(float value);
}
