/// <summary>
/// Two independent read-write boolean values, named first and second.
/// </summary>
internal interface IBoolPair2
{
	bool GetFirst();

	void SetFirst(bool value);

	bool GetSecond();

	void SetSecond(bool value);
}
