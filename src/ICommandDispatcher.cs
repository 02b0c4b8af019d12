/*
 * Sends a network event with its data out as a command, response, event, notice or payload; the
 * generic command overload constrains T to bh, and payloads also carry raw bytes.
 */
using RCNetwork.Events;
using Svelto.Command.Dispatcher;

internal interface ICommandDispatcher
{
	void DispatchCommand(NetworkEvent networkEvent, IDispatchableCommand command);

	void DispatchCommand<T>(NetworkEvent networkEvent, IDispatchableCommand command) where T : bh;

	void DispatchResponse(NetworkEvent networkEvent, bh data);

	void DispatchEvent(NetworkEvent networkEvent, bh data);

	void DispatchNotice(NetworkEvent networkEvent, bh data);

	void DispatchPayload<T>(NetworkEvent networkEvent, T data, byte[] payload);
}
