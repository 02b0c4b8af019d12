/// <summary>
/// Holds read-write float mass, stiffness and damping values.
/// </summary>
internal interface ISpringTuning
{
    float GetMass();
    void SetMass(float mass);
    float GetStiffness();
    void SetStiffness(float stiffness);
    float GetDamping();
    void SetDamping(float damping);
}
