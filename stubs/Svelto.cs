// Stand-in for the Svelto framework's entity, task, ticker, context and command libraries:
// bare declarations of the types that the scripts name. Svelto.ServiceLayer is in its own file.
namespace Svelto.ES.Legacy
{
    public interface IComponent
    {
    }
}

namespace Svelto.ECS
{
    public class DispatchOnChange<T>
    {
    }

    public class DispatchOnSet<T>
    {
    }
}

namespace Svelto.ECS.Legacy
{
    public class Dispatcher<T>
    {
    }

    public class Dispatcher<TSender, T>
    {
    }
}

namespace Svelto.DataStructures
{
    public class FasterList<T>
    {
    }
}

namespace Svelto.Tasks
{
    public interface IAbstractTask
    {
    }

    public interface ITask
    {
    }

    public class ParallelTaskCollection
    {
    }
}

namespace Svelto.Ticker.Legacy
{
    public interface ITickableBase
    {
    }

    public interface ITickable
    {
    }
}

namespace Svelto.Context
{
    public interface IContextNotifer
    {
    }
}

namespace Svelto.Command.Dispatcher
{
    public interface IDispatchableCommand
    {
    }
}
