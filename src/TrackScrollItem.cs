/*
 * Declares TrackScrollItem, an empty internal class in the Simulation namespace, without members.
 */
namespace Simulation
{
    internal class TrackScrollItem
    {
    }
}
