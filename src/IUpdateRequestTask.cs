/*
 * Service request and task answering AutoRegenResult, also typed uint?, with Execute.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IUpdateRequestTask : IServiceRequest, ITask, IAnswerOnComplete<AutoRegenResult>, IAbstractTask, IServiceRequest<uint?>
{
    void Execute();
}
