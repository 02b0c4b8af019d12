/*
 * Service request that is also a Svelto task, answering with a List of apt.
 */
using Svelto.ServiceLayer;

internal interface IDataLoadRequest : 
    IServiceRequest,
    Svelto.Tasks.ITask,
    Svelto.Tasks.IAbstractTask,
    IAnswerOnComplete<System.Collections.Generic.List<apt>>
{
  void Process();
}
