/*
 * Declares NetworkEvent, an empty internal class in RCNetwork.Events, without members.
 */
namespace RCNetwork.Events
{
    internal class NetworkEvent
    {
    }
}
