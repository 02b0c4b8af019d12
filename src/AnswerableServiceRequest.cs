/// <summary>
/// Lets a Photon request carry a service answer whose succeed callback runs after the response is
/// handled; subclasses read the response in OnOperationResponse, and an exception there or in
/// CompletedRequest sets a data-corrupted reason, makes the black screen quit the application, and
/// skips succeed.
/// </summary>
internal abstract class AnswerableServiceRequest : PhotonRequestBase, Svelto.ServiceLayer.IAnswerOnComplete
{
    public AnswerableServiceRequest(string name, string operation, int timeout) : base(name, operation, timeout)
    {
    }

    public Svelto.ServiceLayer.IServiceAnswer CurrentAnswer()
    {
        // The "as" cast yields null when no answer is stored or it is another type.
        return answer as Svelto.ServiceLayer.IServiceAnswer;
    }

    public Svelto.ServiceLayer.IServiceRequest SetAnswer(Svelto.ServiceLayer.IServiceAnswer serviceAnswer)
    {
        answer = serviceAnswer;
        return this;
    }

    protected virtual void OnOperationResponse(ExitGames.Client.Photon.OperationResponse response)
    {
    }

    protected override void HandleOperationResponse(ExitGames.Client.Photon.OperationResponse response)
    {
        try
        {
            OnOperationResponse(response);
            CompletedRequest();
        }
        catch (System.Exception e)
        {
            m_blackScreenCustomComponent.reasonID = ConnectionFailReason.STR_REASON_CODE_DATA_CORRUPTED;
            m_blackScreenCustomComponent.SetAlternativeBehaviour(UnityEngine.Application.Quit, "OnSpecialRequest(-1219291976)");
            SerializationException(e);
            return;
        }
        // Reached only if parsing and completion both returned normally; a missing answer or
        // callback is skipped.
        if (CurrentAnswer() != null && CurrentAnswer().succeed != null)
        {
            CurrentAnswer().succeed();
        }
    }
}
