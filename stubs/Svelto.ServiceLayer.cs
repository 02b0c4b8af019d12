// Stand-in for Svelto.ServiceLayer, the service request library: the request, answer and
// factory types that the scripts use. A caller hands a request its answer; the request calls
// the answer's succeed when it is served and its error, with a ServiceBehaviour, when it fails.
using System;

namespace Svelto.ServiceLayer
{
    internal interface IServiceRequest
    {
        void Execute();
    }

    internal interface IServiceRequest<T>
    {
    }

    internal interface IServiceRequestFactory
    {
    }

    internal interface IServiceAnswer
    {
        Action succeed { get; }
        Action<ServiceBehaviour> error { get; }
    }

    internal interface IServiceAnswer<T> : IServiceAnswer
    {
        new Action<T> succeed { get; }
    }

    internal interface IAnswerOnComplete
    {
        IServiceRequest SetAnswer(IServiceAnswer answer);
    }

    internal interface IAnswerOnComplete<T>
    {
        IServiceRequest SetAnswer(IServiceAnswer<T> answer);
    }

    internal class ServiceAnswer : IServiceAnswer
    {
        public ServiceAnswer(Action succeed, Action<ServiceBehaviour> error)
        {
            this.succeed = succeed;
            this.error = error;
        }

        public Action succeed { get; private set; }
        public Action<ServiceBehaviour> error { get; private set; }
    }

    internal class ServiceAnswer<T> : IServiceAnswer<T>
    {
        public ServiceAnswer(Action<T> succeed, Action<ServiceBehaviour> error)
        {
            this.succeed = succeed;
            this.error = error;
        }

        public Action<T> succeed { get; private set; }
        public Action<ServiceBehaviour> error { get; private set; }

        // A typed answer is served through its typed succeed only.
        Action IServiceAnswer.succeed
        {
            get { return null; }
        }
    }
}
