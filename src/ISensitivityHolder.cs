/// <summary>
/// Holds a sensitivity as a read-write float, with a getter and a setter.
/// </summary>
internal interface ISensitivityHolder
{
    float GetSensitivity();
    void SetSensitivity(float sensitivity);
}
