/*
 * A plain chat entry that is never special or locked, built from text with null as the second base
 * constructor argument.
 */
using System.Text;
using UnityEngine;

internal sealed class ChatMessage : ChatComponent
{
    public ChatMessage(string text) : base(text, null)
    {
    }
    public override bool IsSpecial()
    {
        return false;
    }
    public override bool IsLocked()
    {
        return false;
    }
    public override string ToString()
    {
        StringBuilder stringBuilder = new StringBuilder();
        // The ChatColours.arjp value for Normal is appended first, so it comes before the
        // base.advm() output.
        stringBuilder.Append(ChatColours.arjp(ChatColours.epv.Normal));
        stringBuilder.Append(base.advm());
        return stringBuilder.ToString();
    }
}
