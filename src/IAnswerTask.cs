/*
 * Service request and task with a directly settable completion flag, answering with cgz.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IAnswerTask : IServiceRequest, ITask, IAbstractTask, IAnswerOnComplete<cgz>
{
	bool IsComplete();

	void SetComplete(bool complete);
}
