/// <summary>
/// Channel name, topic, user source and joined flag, plus a connect call taking a weak callback.
/// </summary>
internal interface IChatChannel
{
    string GetChannelName();
    string GetChannelTopic();
    DataSource GetUser();
    bool IsJoined();
    void SetJoined(bool joined);
    void Connect(ChatUser user, WeakAction<ChatUser> onConnected);
}
