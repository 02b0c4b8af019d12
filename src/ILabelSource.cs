/// <summary>
/// Supplies the text of a label as a string.
/// </summary>
internal interface ILabelSource
{
    string GetLabelText();
}
