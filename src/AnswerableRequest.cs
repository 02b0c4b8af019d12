using System;
using Svelto.ServiceLayer;
using ExitGames.Client.Photon;

/// <summary>
/// AnswerableRequest is the base class for network answers (aka replies in SERVER_CLIENT operations)
/// </summary>
abstract class AnswerableRequest<T> : PhotonRequestBase, IAnswerOnComplete<T>
{
    public AnswerableRequest(string name, string operation, int timeout) : base(name, operation, timeout)
    {

    }

    public IServiceAnswer<T> GetAnswer()
    {
        // Yields null when answer holds no IServiceAnswer<T>, which skips the success callback.
        return answer as IServiceAnswer<T>;
    }

    public IServiceRequest SetAnswer(IServiceAnswer<T> newanswer)
    {
        this.answer = newanswer;

        return this;
    }

    protected override void OnOperationResponse(OperationResponse response)
    {
        T result;

        try
        {
            result = ReadAnswer(response);
            // Runs only after ReadAnswer succeeds, so a mapping failure skips it.
            CompletedRequest();
        }
        catch (Exception e)
        {
            SerializationException(e);
            // Returning here keeps succeed from being called when result was never assigned.
            return;
        }
        
        // if the service needs to be fulfilled
        if (GetAnswer() != null && GetAnswer().succeed != null)
            GetAnswer().succeed(result);
    }

    /// <summary>
    /// this method must be implemented by all the remote services. It's used
    /// to abstract the data mapping from the server answer 
    /// </summary>
    protected abstract T ReadAnswer(OperationResponse response);
}
