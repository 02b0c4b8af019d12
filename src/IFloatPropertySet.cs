/// <summary>
/// Five independent float values, each paired with a getter and setter, identified only by ordinal
/// position names.
/// </summary>
internal interface IFloatPropertySet
{
    float GetFirstValue();
    void SetFirstValue(float value);
    float GetSecondValue();
    void SetSecondValue(float value);
    float GetThirdValue();
    void SetThirdValue(float value);
    float GetFourthValue();
    void SetFourthValue(float value);
    float GetFifthValue();
    void SetFifthValue(float value);
}
