/*
 * Service request that answers with a LoadResult on completion and has a separate initialization
 * call.
 */
using Svelto.ServiceLayer;

internal interface IRequestCompletion : IServiceRequest, IAnswerOnComplete<LoadResult>
{
    void Initialize();
}
