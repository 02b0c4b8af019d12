/// <summary>
/// Offers write-only off-screen and in-range flags; the interface has no getters for them.
/// </summary>
internal interface IVisibilityState
{
    bool isOffScreen { set; }
    bool isInRange { set; }
}
