/*
 * Sets named flags and kinded string data, and configures and starts PlayMaker FSMs.
 */
using PlayMaker;

internal interface IPlayMakerBridge
{
	void SetFlag(string name, bool value);

	void SetData(CommandKind kind, string data);

	void ConfigureFsm(PlayMakerFSM fsm, PlayMakerFSMConfig config);

	void StartFsm(PlayMakerFSM fsm);
}
