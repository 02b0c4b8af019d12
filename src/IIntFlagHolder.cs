/// <summary>
/// Three read-only ints and three read-only booleans, paired by ordinal names.
/// </summary>
internal interface IIntFlagHolder
{
    int GetFirstFlagInt();
    int GetSecondFlagInt();
    int GetThirdFlagInt();
    bool IsFirstFlagSet();
    bool IsSecondFlagSet();
    bool IsThirdFlagSet();
}
