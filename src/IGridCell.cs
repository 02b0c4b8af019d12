/// <summary>
/// Exposes a read-only grid position as a Byte3.
/// </summary>
internal interface IGridCell
{
    Byte3 gridPosition { get; }
}
