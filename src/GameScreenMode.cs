/// <summary>
/// Six integer-backed screen modes numbered zero through five, with Default at zero.
/// </summary>
internal enum GameScreenMode : int
{
    Default = 0,
    BuildMode = 1,
    BattleQueue = 2,
    CustomGame = 3,
    EndGame = 4,
    Battle = 5,
}
