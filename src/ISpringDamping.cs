/// <summary>
/// Holds read-write float damping and spring values.
/// </summary>
internal interface ISpringDamping
{
    float GetDamping();
    void SetDamping(float damping);
    float GetSpring();
    void SetSpring(float spring);
}
