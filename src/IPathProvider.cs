/*
 * Supplies an array of path nodes and an integer path index.
 */
using Simulation.SinglePlayer;

internal interface IPathProvider
{
    PathNode[] GetPathNodes();
    int GetPathIndex();
}
