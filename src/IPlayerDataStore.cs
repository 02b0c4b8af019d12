/// <summary>
/// Read-write player record: level, index and rank as ints, a Byte3 position, and online, ready,
/// leader and muted flags.
/// </summary>
internal interface IPlayerDataStore
{
	int GetLevel();

	void SetLevel(int level);

	int GetIndex();

	void SetIndex(int index);

	int GetRank();

	void SetRank(int rank);

	Byte3 GetPosition();

	void SetPosition(Byte3 position);

	bool IsOnline();

	void SetOnline(bool online);

	bool IsReady();

	void SetReady(bool ready);

	bool IsLeader();

	void SetLeader(bool leader);

	bool IsMuted();

	void SetMuted(bool muted);
}
