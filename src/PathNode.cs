/*
 * Declares PathNode, an empty internal class in Simulation.SinglePlayer, without members.
 */
namespace Simulation.SinglePlayer
{
    internal class PathNode
    {
    }
}
