/*
 * Photon operation handler contract: pending check, building an OperationRequest, handling an
 * OperationResponse or an exception, and completing with a success flag plus exception.
 */
using ExitGames.Client.Photon;

internal interface IOperationHandler
{
  bool IsOperationPending();

  void HandleResponse(ExitGames.Client.Photon.OperationResponse response);

  ExitGames.Client.Photon.OperationRequest BuildRequest();

  void HandleError(System.Exception exception);

  void Complete(bool success, System.Exception exception);
}
