/*
 * Service request and task that answers with a ConfigResult on completion and can be retried.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IRetryableTask : IServiceRequest, ITask, IAnswerOnComplete<ConfigResult>, IAbstractTask
{
    void Retry();
}
