/// <summary>
/// Settable machine id, player id, team number and same-team flag.
/// </summary>
internal interface IPlayerIdentity
{
    int machineId { get; set; }
    int playerId { get; set; }
    int Team { get; set; }
    bool onMyTeam { get; set; }
}
