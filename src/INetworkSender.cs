/// <summary>
/// Sends a command by id to a target, either reliably or not, with a config, and can flush what has
/// been sent.
/// </summary>
internal interface INetworkSender
{
    void SendCommand(int commandId, int targetId, bool reliable, NetworkConfig config);
    void Flush();
}
