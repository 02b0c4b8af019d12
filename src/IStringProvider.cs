/// <summary>
/// Seven read-only string getters distinguished only by numeric suffix.
/// </summary>
internal interface IStringProvider
{
    string GetText1();
    string GetText2();
    string GetText3();
    string GetText4();
    string GetText5();
    string GetText6();
    string GetText7();
}
