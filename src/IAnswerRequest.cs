/*
 * Executable service request that answers on completion with a bkb result.
 */
using Svelto.ServiceLayer;

internal interface IAnswerRequest : IServiceRequest, IAnswerOnComplete<bkb>
{
	void Execute();
}
