/// <summary>
/// Write-only contract accepting one boolean; IScreenPresenter extends it.
/// </summary>
internal interface IBoolSetter
{
    void SetValue(bool value);
}
