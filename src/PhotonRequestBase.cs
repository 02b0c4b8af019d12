using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;

/// <summary>
/// A request to the game server. Its name, operation and timeout go to the server as the
/// operation's parameters; the reply comes back to HandleOperationResponse, until the request
/// is marked completed.
/// </summary>
internal abstract class PhotonRequestBase : IServiceRequest, IPhotonPeerListener
{
    protected const byte NameParameter = 0;
    protected const byte OperationParameter = 1;
    protected const byte TimeoutParameter = 2;

    const byte CustomOperationCode = 0;

    protected object answer;
    protected ServiceBehaviour m_blackScreenCustomComponent = new ServiceBehaviour();

    readonly string _name;
    readonly string _operation;
    readonly int _timeout;
    bool _completed;

    protected PhotonRequestBase(string name, string operation, int timeout)
    {
        _name = name;
        _operation = operation;
        _timeout = timeout;
    }

    public virtual void Execute()
    {
        Send();
    }

    internal void Send()
    {
        Dictionary<byte, object> parameters = new Dictionary<byte, object>();
        parameters[NameParameter] = _name;
        parameters[OperationParameter] = _operation;
        parameters[TimeoutParameter] = _timeout;
        new PhotonPeer(this).OpCustom(CustomOperationCode, parameters, true, GetChannel());
    }

    void IPhotonPeerListener.OnOperationResponse(OperationResponse response)
    {
        if (_completed == false)
            HandleOperationResponse(response);
    }

    protected virtual void HandleOperationResponse(OperationResponse response)
    {
        OnOperationResponse(response);
    }

    protected virtual void OnOperationResponse(OperationResponse response)
    {
    }

    protected virtual short GetPriority()
    {
        return 0;
    }

    protected virtual byte GetChannel()
    {
        return 1;
    }

    protected void CompletedRequest()
    {
        _completed = true;
    }

    /// <summary>
    /// The reply could not be read: the answer's error receives the data-corrupted reason.
    /// </summary>
    protected void SerializationException(Exception e)
    {
        m_blackScreenCustomComponent.reasonID = ConnectionFailReason.STR_REASON_CODE_DATA_CORRUPTED;

        IServiceAnswer serviceAnswer = answer as IServiceAnswer;
        if (serviceAnswer != null && serviceAnswer.error != null)
            serviceAnswer.error(m_blackScreenCustomComponent);
    }
}
