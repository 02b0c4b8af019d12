/// <summary>
/// Write-only switch taking one boolean to enable or disable functionals.
/// </summary>
internal interface IFunctionalsToggle
{
    void SetFunctionalsEnabled(bool enabled);
}
