/*
 * Service request answering with a zo on completion, plus a Prepare method.
 */
using Svelto.ServiceLayer;

internal interface IRequestWithAnswer : 
    IServiceRequest,
    IAnswerOnComplete<zo>
{
  void Prepare();
}
