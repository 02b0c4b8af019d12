/// <summary>
/// Supplies three string arrays: names, values and keys.
/// </summary>
internal interface IStringListProvider
{
    string[] GetNames();
    string[] GetValues();
    string[] GetKeys();
}
