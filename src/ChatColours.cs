/// <summary>
/// The colours of chat lines, as the UI toolkit's label markup: a [rrggbb] tag colours the text
/// after it.
/// </summary>
internal static class ChatColours
{
    internal enum epv
    {
        Normal = 0,
        Highlight = 1
    }

    public static string arjp(epv colour)
    {
        switch (colour)
        {
            case epv.Highlight:
                return "[ffcc00]";
            default:
                return "[ffffff]";
        }
    }
}
