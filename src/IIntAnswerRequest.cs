/*
 * Executable service request typed on int, answering on completion with cii.
 */
using Svelto.ServiceLayer;

internal interface IIntAnswerRequest : IServiceRequest, IServiceRequest<int>, IAnswerOnComplete<cii>
{
	void Execute();
}
