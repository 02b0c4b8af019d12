/*
 * Item filter entry made of an enabled flag, a label and a set of tag strings.
 */
using System.Collections.Generic;

internal struct ItemFilterState
{
    public bool IsEnabled;
    public string Label;
    /// <summary>
    /// HashSet is a reference type, so copies of this struct share one set, and a default instance
    /// leaves Tags null.
    /// </summary>
    public HashSet<string> Tags;
}
