/// <summary>
/// Sets text and exposes parameterless open, close and refresh calls.
/// </summary>
internal interface IStringHandler
{
    void SetText(string text);
    void Open();
    void Close();
    void Refresh();
}
