/// <summary>
/// Holds a grid position as a read-write Byte3.
/// </summary>
internal interface IGridPositionStore
{
    Byte3 GetGridPosition();
    void SetGridPosition(Byte3 position);
}
