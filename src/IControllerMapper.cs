/*
 * Controller mapper that is initialized, checked for readiness, reset, refreshed and shut down,
 * and that applies a Rewired controller map and action element map for one player and controller
 * type.
 */
using Rewired;

internal interface IControllerMapper
{
    void Initialize();
    void Shutdown();
    bool IsReady();
    void Reset();
    void Refresh();
    void ApplyControllerMap(int playerId, ControllerType controllerType, ControllerMap controllerMap, ActionElementMap actionElementMap);
}
