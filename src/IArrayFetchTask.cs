/*
 * Cancellable service request and task that answers with an ItemData array on completion.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IArrayFetchTask : IServiceRequest, ITask, IAbstractTask, IAnswerOnComplete<ItemData[]>
{
    bool IsCancelled();
    void SetCancelled(bool cancelled);
}
