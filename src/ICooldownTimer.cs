/// <summary>
/// Holds a cooldown as a read-write float, with a getter and a setter.
/// </summary>
internal interface ICooldownTimer
{
    float GetCooldown();
    void SetCooldown(float cooldown);
}
