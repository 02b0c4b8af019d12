/*
 * Component contract with one parameterless StopAudio call and no return value.
 */
using Svelto.ES.Legacy;

internal interface IAudioStoppable : IComponent
{
    void StopAudio();
}
