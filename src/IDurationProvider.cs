/// <summary>
/// Reports the time remaining as a float.
/// </summary>
internal interface IDurationProvider
{
    float GetTimeLeft();
}
