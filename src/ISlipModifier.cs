/// <summary>
/// Holds a read-write slip value and exposes a read-only base slip.
/// </summary>
internal interface ISlipModifier
{
    float GetSlip();
    void SetSlip(float slip);
    float GetBaseSlip();
}
