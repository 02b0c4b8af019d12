/// <summary>
/// Single getter returning a CameraRig instance from the implementer.
/// </summary>
internal interface IEntityProvider
{
    CameraRig GetEntity();
}
