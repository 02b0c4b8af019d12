/*
 * Contract for a chat connection: connect with separate callbacks for success, disconnect reason
 * and exceptions, send channel messages, add or remove channel listeners, and query connection and
 * reconnect status.
 */
using System;
using SmartWeakEvent;

internal interface IChatService
{
    FastSmartWeakEvent<EventHandler> GetConnectedEvent();
    FastSmartWeakEvent<EventHandler> GetDisconnectedEvent();
    void Connect(string address, DataSource source, ChatUser user, WeakAction<ChatUser> onConnected, WeakAction<ChatReasonCode> onDisconnected, Action<Exception> onError);
    void SendMessage(string channel, string sender, string message, Action<Exception> onError);
    void AddChannel(ChatListener listener);
    void RemoveChannel(ChatListener listener);
    bool IsConnected();
    bool IsReconnecting();
    void RemoveListener(EventHandler handler);
}
