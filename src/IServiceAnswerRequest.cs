/*
 * Service request answering with ServiceResult, plus a readable and writable answered flag.
 */
using Svelto.ServiceLayer;

internal interface IServiceAnswerRequest : IServiceRequest, IAnswerOnComplete<ServiceResult>
{
    bool IsAnswered();
    void SetAnswered(bool answered);
}
