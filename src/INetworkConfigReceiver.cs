/*
 * Applies an address, port and network config, and can refresh.
 */
using RCNetwork.Events;

internal interface INetworkConfigReceiver
{
	void ApplyConfig(string address, int port, NetworkConfig config);

	void Refresh();
}
