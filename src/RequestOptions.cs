using System.Collections.Generic;

/// <summary>
/// The entries that a request is made with.
/// </summary>
internal class RequestOptions : List<string>
{
}
