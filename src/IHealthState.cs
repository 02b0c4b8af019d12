/// <summary>
/// Reports current integer health and whether the target is invulnerable or stunned.
/// </summary>
internal interface IHealthState
{
    int GetCurrentHealth();
    bool IsInvulnerable();
    bool IsStunned();
}
