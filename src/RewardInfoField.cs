/// <summary>
/// Thirteen integer-backed field keys numbered zero through twelve, with bonus crate quantity and
/// season XP multiplier each having a separate string-variant key.
/// </summary>
internal enum RewardInfoField : int
{
    LOCKED = 0,
    BONUS_CRATE_QUANTITY = 1,
    BONUS_SEASON_XP_MULTIPLIER = 2,
    BONUS_CRATE_QUANTITY_STRING = 3,
    BONUS_SEASON_XP_MULTIPLIER_STRING = 4,
    TITLE = 5,
    DESCRIPTION = 6,
    RULES = 7,
    DETAILS_IMAGE = 8,
    DETAILS_IMAGE_OFF = 9,
    DETAILS_TOP_IMAGE = 10,
    GAME_MODE = 11,
    FIRST_VICTORY_BONUS = 12,
}
