/// <summary>
/// Declares an empty generic internal class over T1 and T2, without members.
/// </summary>
internal class io<T1, T2>
{
}
