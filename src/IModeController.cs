/*
 * Registers Mode listeners, reads the current Mode, and switches through six named enter calls
 * plus a reset call.
 */
using System;

internal interface IModeController
{
    void AddModeListener(Action<Mode> listener);
    void RemoveModeListener(Action<Mode> listener);
    Mode GetMode();
    void EnterBuildMode();
    void EnterBattleQueue();
    void EnterCustomGame();
    void EnterEndGame();
    void EnterBattle();
    void EnterDefaultMode();
    void ResetMode();
}
