/*
 * Cancellable service request and task that takes a string and answers with a Texture2D on
 * completion.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;
using UnityEngine;

internal interface IFetchTextureTask : IServiceRequest, ITask, IServiceRequest<string>, IAbstractTask, IAnswerOnComplete<Texture2D>
{
    bool IsCancelled();
    void SetCancelled(bool cancelled);
}
