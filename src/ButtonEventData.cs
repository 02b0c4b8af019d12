/// <summary>
/// Declares an empty internal class with no fields, methods or constructors.
/// </summary>
internal class ButtonEventData
{
}
