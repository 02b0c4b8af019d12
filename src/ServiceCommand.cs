/// <summary>
/// Base command with fixed priority 9 and channel 0 that, on Execute, queues itself, wrapped in an
/// ExecuteRequest, on the shared locator.
/// </summary>
internal abstract class ServiceCommand : AnswerableServiceRequest {
    public ServiceCommand(string name, string operation, int timeout) : base(name, operation, timeout) {
    }
    protected override short GetPriority() {
        return 9;
    }
    protected override byte GetChannel() {
        return 0;
    }
    public override void Execute() {
        ServiceLocator.GetInstance().Enqueue(new ExecuteRequest(this));
    }
    /// <summary>
    /// Subclasses call this to release through that same shared locator instance.
    /// </summary>
    protected void ReleaseResources() {
		ServiceLocator.GetInstance().Release();
	}
}
