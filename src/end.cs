/// <summary>
/// Declares an empty internal interface that asks nothing of its implementers.
/// </summary>
internal interface end
{
}
