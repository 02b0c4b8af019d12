/// <summary>
/// Provides start and stop actions that take no arguments and return nothing.
/// </summary>
internal interface IStartStopActions
{
    void Start();
    void Stop();
}
