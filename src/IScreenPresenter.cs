/// <summary>
/// Adds context setting and disposal to IBoolSetter's single boolean setter.
/// </summary>
internal interface IScreenPresenter : IBoolSetter
{
    void SetContext(IViewContext context);
    void Dispose();
}
