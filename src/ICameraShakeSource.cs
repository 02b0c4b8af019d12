/// <summary>
/// Supplies a camera shake along with its intensity and duration, and reports whether shaking is
/// enabled.
/// </summary>
internal interface ICameraShakeSource
{
    CameraShake GetShake();
    float GetShakeIntensity();
    float GetShakeDuration();
    bool IsShakeEnabled();
}
