/// <summary>
/// Two integers, each with getter and setter; like IIntPair but writable.
/// </summary>
internal interface IIntValueHolder
{
    int GetFirstInt();
    void SetFirstInt(int value);
    int GetSecondInt();
    void SetSecondInt(int value);
}
