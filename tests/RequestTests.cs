/*
 * Tests the request types against the Photon peer, whose OpCustom replies at once with return code
 * 0 and a copy of the sent parameters, so each Execute finishes its round trip before returning
 * and the asserts can follow straight after. The nested classes set each case's reply handling:
 * reading a typed answer, throwing while reading, recording the reply, or logging commands. The
 * cases cover success, an unreadable reply, a second reply after completion, a throwing handler,
 * and commands held until the running one is released.
 */
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;
using Xunit;

public class RequestTests
{
    /// <summary>
    /// Answers with the length of the operation text, which comes back unchanged under
    /// OperationParameter; for "four" the answer is 4.
    /// </summary>
    class LengthRequest : AnswerableRequest<int>
    {
        public LengthRequest(string operation) : base("length", operation, 10)
        {
        }

        protected override int ReadAnswer(OperationResponse response)
        {
            return ((string)response.Parameters[OperationParameter]).Length;
        }
    }

    /// <summary>
    /// Its ReadAnswer throws on every reply, so the test expects succeed never to run and error to
    /// receive the data-corrupted reason.
    /// </summary>
    class FailingRequest : AnswerableRequest<int>
    {
        public FailingRequest() : base("failing", "x", 10)
        {
        }

        protected override int ReadAnswer(OperationResponse response)
        {
            throw new FormatException();
        }
    }

    /// <summary>
    /// Keeps the reply it was handed in received, and when built with fail set it throws from the
    /// handler, so the error path can be checked.
    /// </summary>
    class ServiceRequest : AnswerableServiceRequest
    {
        readonly bool _fail;
        public OperationResponse received;

        public ServiceRequest(bool fail) : base("service", "op", 10)
        {
            _fail = fail;
        }

        protected override void OnOperationResponse(OperationResponse response)
        {
            received = response;
            if (_fail)
                throw new InvalidOperationException();
        }
    }

    /// <summary>
    /// Logs the name echoed under NameParameter in each reply; with releaseOnReply it releases
    /// itself from inside that reply, and the last test relies on this to let the next held command
    /// run.
    /// </summary>
    class Command : ServiceCommand
    {
        readonly List<string> _log;
        readonly bool _releaseOnReply;

        public Command(string name, List<string> log, bool releaseOnReply) : base(name, "run", 10)
        {
            _log = log;
            _releaseOnReply = releaseOnReply;
        }

        protected override void OnOperationResponse(OperationResponse response)
        {
            _log.Add((string)response.Parameters[NameParameter]);
            if (_releaseOnReply)
                Release();
        }

        public void Release()
        {
            ReleaseResources();
        }
    }

    [Fact]
    public void AnswerableRequestHandsWhatReadAnswerReadsToSucceed()
    {
        int received = -1;
        ServiceBehaviour failure = null;

        new LengthRequest("four").SetAnswer(new ServiceAnswer<int>(r => received = r, b => failure = b)).Execute();

        Assert.Equal(4, received);
        Assert.Null(failure);
    }

    [Fact]
    public void AnswerableRequestWhoseReplyCannotBeReadReachesErrorOnly()
    {
        bool succeeded = false;
        ServiceBehaviour failure = null;

        new FailingRequest().SetAnswer(new ServiceAnswer<int>(r => succeeded = true, b => failure = b)).Execute();

        Assert.False(succeeded);
        Assert.Equal(ConnectionFailReason.STR_REASON_CODE_DATA_CORRUPTED, failure.reasonID);
    }

    /// <summary>
    /// The second Execute sends again and gets another reply, yet succeed must run once;
    /// PhotonRequestBase drops replies after CompletedRequest has marked it, and error is null
    /// here, so only succeed is counted.
    /// </summary>
    [Fact]
    public void ACompletedRequestIgnoresALaterReply()
    {
        int calls = 0;
        IServiceRequest request = new LengthRequest("four").SetAnswer(new ServiceAnswer<int>(r => calls++, null));

        request.Execute();
        request.Execute();

        Assert.Equal(1, calls);
    }

    [Fact]
    public void AnswerableServiceRequestSendsItsParametersAndSucceeds()
    {
        bool succeeded = false;
        ServiceBehaviour failure = null;
        ServiceRequest request = new ServiceRequest(false);

        request.SetAnswer(new ServiceAnswer(() => succeeded = true, b => failure = b)).Execute();

        Assert.True(succeeded);
        Assert.Null(failure);
        // The peer answers with return code 0 and echoes the sent parameters, so name, operation
        // and timeout come back as "service", "op" and 10 under keys 0, 1 and 2.
        Assert.Equal(0, request.received.ReturnCode);
        Assert.Equal("service", request.received.Parameters[0]);
        Assert.Equal("op", request.received.Parameters[1]);
        Assert.Equal(10, request.received.Parameters[2]);
    }

    [Fact]
    public void AnswerableServiceRequestWhoseHandlerThrowsOffersQuitThroughError()
    {
        bool succeeded = false;
        ServiceBehaviour failure = null;

        new ServiceRequest(true).SetAnswer(new ServiceAnswer(() => succeeded = true, b => failure = b)).Execute();

        Assert.False(succeeded);
        Assert.Equal(ConnectionFailReason.STR_REASON_CODE_DATA_CORRUPTED, failure.reasonID);
        // Delegates compare equal when they wrap the same method, so this checks that error's
        // alternative action is Application.Quit itself.
        Assert.Equal(new Action(UnityEngine.Application.Quit), failure.alternativeBehaviour);
    }

    [Fact]
    public void CommandsRunOneAtATime()
    {
        List<string> log = new List<string>();
        Command first = new Command("first", log, false);
        Command second = new Command("second", log, true);
        Command third = new Command("third", log, true);

        first.Execute();
        second.Execute();
        third.Execute();
        // Only first has replied: second and third were executed while first still ran and are
        // expected to wait.
        Assert.Equal(new[] { "first" }, log);

        // Releasing first lets second run; second releases itself on its reply, which lets third
        // run, so both log before this call returns. By the end, each of the three commands has
        // called ReleaseResources.
        first.Release();
        Assert.Equal(new[] { "first", "second", "third" }, log);
    }
}
