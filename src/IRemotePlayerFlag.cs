/// <summary>
/// Set-only remote player flag; this contract gives no way to read it back.
/// </summary>
internal interface IRemotePlayerFlag
{
  bool isRemotePlayer { set; }
}
