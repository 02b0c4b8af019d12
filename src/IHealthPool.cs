/// <summary>
/// Holds health as a read-write float, with a getter and a setter.
/// </summary>
internal interface IHealthPool
{
    float GetHealth();
    void SetHealth(float health);
}
