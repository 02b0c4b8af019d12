/// <summary>
/// Holds one int value behind a getter and a setter.
/// </summary>
internal interface IIntValueHolder2
{
	int GetValue();

	void SetValue(int value);
}
