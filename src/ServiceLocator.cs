using System.Collections.Generic;

/// <summary>
/// Runs the commands one at a time: a command enqueued while another runs waits, in order,
/// until the running one is released.
/// </summary>
internal sealed class ServiceLocator
{
    static readonly ServiceLocator _instance = new ServiceLocator();

    readonly Queue<ExecuteRequest> _waiting = new Queue<ExecuteRequest>();
    bool _running;

    public static ServiceLocator GetInstance()
    {
        return _instance;
    }

    public void Enqueue(ExecuteRequest request)
    {
        if (_running)
        {
            _waiting.Enqueue(request);
            return;
        }

        _running = true;
        request.Execute();
    }

    public void Release()
    {
        if (_waiting.Count == 0)
        {
            _running = false;
            return;
        }

        _waiting.Dequeue().Execute();
    }
}
