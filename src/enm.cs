/// <summary>
/// Declares an empty generic internal class over T, with no members at all.
/// </summary>
internal class enm<T>
{
}
