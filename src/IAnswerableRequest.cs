/// <summary>
/// Executable service request that answers on completion with an adq result.
/// </summary>
internal interface IAnswerableRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<adq>
{
	void Execute();
}
