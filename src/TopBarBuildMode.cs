/*
 * Declares TopBarBuildMode, an empty internal class in the Mothership namespace, without members.
 */
namespace Mothership
{
    internal class TopBarBuildMode
    {
    }
}
