/// <summary>
/// Eight independent boolean flags, each exposed as an IsNthFlagSet getter and SetNthFlag setter
/// pair. The contract ties no flag to another and imposes no call order or default values.
/// </summary>
internal interface IBoolFlags
{
    bool IsFirstFlagSet();
    void SetFirstFlag(bool value);
    bool IsSecondFlagSet();
    void SetSecondFlag(bool value);
    bool IsThirdFlagSet();
    void SetThirdFlag(bool value);
    bool IsFourthFlagSet();
    void SetFourthFlag(bool value);
    bool IsFifthFlagSet();
    void SetFifthFlag(bool value);
    bool IsSixthFlagSet();
    void SetSixthFlag(bool value);
    bool IsSeventhFlagSet();
    void SetSeventhFlag(bool value);
    bool IsEighthFlagSet();
    void SetEighthFlag(bool value);
}
