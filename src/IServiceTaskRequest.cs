/*
 * Service request and task executed with two lists of strings.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;
using System.Collections.Generic;

internal interface IServiceTaskRequest : IServiceRequest, ITask, IAbstractTask
{
	void Execute(List<string> first, List<string> second);
}
