/// <summary>
/// Names three item sizes, Small, Medium and Large, valued zero, one and two.
/// </summary>
internal enum ItemSize
{
    Small,
    Medium,
    Large
}
