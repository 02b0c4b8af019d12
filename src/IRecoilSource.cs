/// <summary>
/// Read-only float property exposing a recoil force value.
/// </summary>
internal interface IRecoilSource
{
    float recoilForce { get; }
}
