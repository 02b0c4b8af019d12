// Stand-in for Photon's client library (ExitGames.Client.Photon) and for the game server behind
// it. The game server is not rebuilt: a PhotonPeer here hands each operation to a plain stand-in
// server, which answers the peer's listener at once with return code 0 and the parameters that
// it was sent.
using System.Collections.Generic;

namespace ExitGames.Client.Photon
{
    public class OperationRequest
    {
        public byte OperationCode;
        public Dictionary<byte, object> Parameters;
    }

    public class OperationResponse
    {
        public byte OperationCode;
        public short ReturnCode;
        public string DebugMessage;
        public Dictionary<byte, object> Parameters;
    }

    public interface IPhotonPeerListener
    {
        void OnOperationResponse(OperationResponse operationResponse);
    }

    public class PhotonPeer
    {
        readonly IPhotonPeerListener _listener;

        public PhotonPeer(IPhotonPeerListener listener)
        {
            _listener = listener;
        }

        public bool OpCustom(byte customOpCode, Dictionary<byte, object> customOpParameters, bool sendReliable, byte channelId)
        {
            OperationResponse response = new OperationResponse();
            response.OperationCode = customOpCode;
            response.ReturnCode = 0;
            response.Parameters = new Dictionary<byte, object>(customOpParameters);
            _listener.OnOperationResponse(response);
            return true;
        }
    }
}
