/// <summary>
/// Returns input parameters of whatever type the caller requests.
/// </summary>
internal interface IInputParameterProvider
{
    T GetInputParameters<T>();
}
