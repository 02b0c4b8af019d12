/// <summary>
/// Read and write access to a single float amount.
/// </summary>
internal interface IAmountHolder
{
    float GetAmount();
    void SetAmount(float amount);
}
