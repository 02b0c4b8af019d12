/// <summary>
/// Two read-only ints, a settable flag and Byte3 coordinates for a cube.
/// </summary>
internal interface ICubeInfo
{
    int GetFirstInt();
    int GetSecondInt();
    bool IsFlagSet();
    void SetFlag(bool flag);
    Byte3 GetCoordinates();
}
