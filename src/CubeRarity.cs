/*
 * Declares CubeRarity, an empty internal class in the Loot namespace, without members.
 */
namespace Loot
{
    internal class CubeRarity
    {
    }
}
