/// <summary>
/// Holds one string value behind a getter and a setter.
/// </summary>
internal interface IStringValue
{
	string GetValue();

	void SetValue(string value);
}
