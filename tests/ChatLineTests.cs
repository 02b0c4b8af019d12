/*
 * Checks that a plain line and a coloured line built from the same text each print as a bracketed
 * six-digit colour tag followed by the text, that their tags differ, and that neither reports
 * being special, locked or hidden.
 */
using Xunit;

public class ChatLineTests
{
    [Fact]
    public void LinesReadAsTheirColourTagFollowedByTheTextAndAreNeitherSpecialLockedNorHidden()
    {
        ChatComponent plain = new ChatMessage("hello");
        ChatComponent coloured = new ColouredMessage("hello");

        Assert.Equal(ChatColours.arjp(ChatColours.epv.Normal) + "hello", plain.ToString());
        // The cast gives Highlight, whose value is 1, so arjp yields [ffcc00] and the coloured
        // line must read [ffcc00]hello, while the plain one must read [ffffff]hello.
        Assert.Equal(ChatColours.arjp((ChatColours.epv)1) + "hello", coloured.ToString());
        Assert.Matches("^\\[[0-9a-f]{6}\\]hello$", plain.ToString());
        Assert.Matches("^\\[[0-9a-f]{6}\\]hello$", coloured.ToString());
        Assert.NotEqual(plain.ToString(), coloured.ToString());

        foreach (ChatComponent line in new[] { plain, coloured })
        {
            Assert.False(line.IsSpecial());
            Assert.False(line.IsLocked());
            Assert.False(line.IsHidden());
        }
    }
}
