/*
 * Declares ISharedPartyIcon, an empty interface in Mothership.GUI.Party, asking nothing of
 * implementers.
 */
namespace Mothership.GUI.Party
{
    internal interface ISharedPartyIcon
    {
    }
}
