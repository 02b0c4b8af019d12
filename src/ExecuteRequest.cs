using Svelto.ServiceLayer;

/// <summary>
/// Sends a queued command to the server when the ServiceLocator runs it.
/// </summary>
internal sealed class ExecuteRequest : IServiceRequest
{
    readonly ServiceCommand _command;

    public ExecuteRequest(ServiceCommand command)
    {
        _command = command;
    }

    public void Execute()
    {
        _command.Send();
    }
}
