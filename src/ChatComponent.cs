/// <summary>
/// One line of chat: its text and its sender. A line is neither special, locked nor hidden
/// unless a subclass says so.
/// </summary>
internal abstract class ChatComponent
{
    readonly string _text;
    protected readonly ChatUser sender;

    protected ChatComponent(string text, ChatUser sender)
    {
        _text = text;
        this.sender = sender;
    }

    public string advm()
    {
        return _text;
    }

    public virtual bool IsSpecial()
    {
        return false;
    }

    public virtual bool IsLocked()
    {
        return false;
    }

    public virtual bool IsHidden()
    {
        return false;
    }
}
