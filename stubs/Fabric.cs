// Stand-in for Fabric, the audio library: a bare declaration of the type that the scripts name.
namespace Fabric
{
    public class GroupComponent
    {
    }
}
