// Stand-in for Rewired, the input library: bare declarations of the types that the scripts name.
namespace Rewired
{
    public class ControllerType
    {
    }

    public class ControllerMap
    {
    }

    public class ActionElementMap
    {
    }
}
