/// <summary>
/// Two integer-backed kinds, zero and one, separating a button click from a command.
/// </summary>
internal enum CommandKind : int
{
    ButtonClick = 0,
    Command = 1,
}
