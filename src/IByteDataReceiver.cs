/// <summary>
/// Accepts one raw byte array of data per call.
/// </summary>
internal interface IByteDataReceiver
{
	void ReceiveData(byte[] data);
}
