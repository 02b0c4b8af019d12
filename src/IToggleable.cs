/// <summary>
/// Enabled boolean readable through one call and writable through another.
/// </summary>
internal interface IToggleable
{
    bool IsEnabled();
    void SetEnabled(bool enabled);
}
