/// <summary>
/// Supplies a float minimum and a float maximum.
/// </summary>
internal interface IMinMaxProvider
{
    float GetMin();
    float GetMax();
}
