/// <summary>
/// Two read-only integers exposed through first and second getters.
/// </summary>
internal interface IIntPair
{
    int GetFirstInt();
    int GetSecondInt();
}
