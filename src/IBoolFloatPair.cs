/// <summary>
/// Pairs an active boolean with a float amount, each readable and writable.
/// </summary>
internal interface IBoolFloatPair
{
    bool IsActive();
    void SetActive(bool active);
    float GetAmount();
    void SetAmount(float amount);
}
