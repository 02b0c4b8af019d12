// Stand-in for the SmartWeakEvent library: a bare declaration of the type that the scripts name.
namespace SmartWeakEvent
{
    public class FastSmartWeakEvent<T>
    {
    }
}
