/// <summary>
/// Two independently readable and writable boolean flags named first and second.
/// </summary>
internal interface IBoolPair
{
    bool IsFirstActive();
    void SetFirstActive(bool active);
    bool IsSecondActive();
    void SetSecondActive(bool active);
}
