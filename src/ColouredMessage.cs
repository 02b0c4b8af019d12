/// <summary>
/// Chat component built from text, with null passed as the second base argument; it is never hidden
/// or locked, and ToString puts ChatColours.arjp(epv.Highlight) before advm().
/// </summary>
internal sealed class ColouredMessage : ChatComponent {
    public ColouredMessage(string text) : base(text, null) {}

    public override bool IsHidden() {
        return false;
    }

    public override bool IsLocked() {
        return false;
    }

    public override string ToString() {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        builder.Append(ChatColours.arjp(ChatColours.epv.Highlight));
        builder.Append(advm());
        return builder.ToString();
    }
}
