/// <summary>
/// Kinds of notification: warning, mute, suspension and note.
/// </summary>
internal enum NotificationType
{
	Warning,
	Mute,
	Suspension,
	Note
}
