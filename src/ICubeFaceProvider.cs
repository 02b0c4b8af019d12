/// <summary>
/// Three getters each returning a CubeFace value, with no setters.
/// </summary>
internal interface ICubeFaceProvider
{
    CubeFace GetFirstFace();
    CubeFace GetSecondFace();
    CubeFace GetThirdFace();
}
