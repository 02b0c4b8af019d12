/// <summary>
/// Returns a DataSource from a single getter.
/// </summary>
internal interface ISubsystemProvider
{
    DataSource GetSubsystem();
}
