/*
 * Component with a fade-in flag, a priority and a duration that runs for a given world switch
 * mode.
 */
using Svelto.ES.Legacy;

internal interface IWorldSwitchEffect : IComponent
{
    bool FadeIn { get; }
    int Priority { get; }
    float Duration { get; }
    void Execute(WorldSwitchMode mode);
}
