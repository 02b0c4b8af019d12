/// <summary>
/// Party join outcomes: Ok is zero, the unexpected error is -1, and other failures are positive.
/// </summary>
internal enum PartyJoinResult
{
  strUnexpectedError = -1,
  Ok = 0,
  strMaintenanceMode = 1,
  strRobotValidationError = 2,
  strLoggedInOtherLocation = 3,
  strGroupFailedChecks = 4,
  strConnectionTestFailed = 5,
  strWrongGameModeForParty = 6,
  strBrawlConnectionTestFailed = 7,
  strPartyNotAllowed = 8,
}
