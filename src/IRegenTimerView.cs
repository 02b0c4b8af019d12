/*
 * Component contract setting a seconds label with visibility, and controlling two regen
 * animations.
 */
using Svelto.ES.Legacy;

internal interface IRegenTimerView : IComponent
{
    void SetTimerLabel(int seconds, bool visible);
    void PlayFirstAutoRegenAnimation();
    void PlaySecondAutoRegenAnimation();
    void StopSecondAutoRegenAnimation();
}
