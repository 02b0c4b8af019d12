/// <summary>
/// Kinds of XP reward value, numbered from 0 to 16 with no gaps. They cover XP sources, totals,
/// levels, clan figures, and caption entries for party, premium, league and mastery XP.
/// </summary>
internal enum XpRewardKind
{
    BATTLE_XP = 0,
    PARTY_XP = 1,
    PREMIUM_XP = 2,
    LEAGUE_XP = 3,
    MASTERY_XP = 4,
    TOTAL_GAINED_XP = 5,
    TOTAL_XP = 6,
    LEVEL = 7,
    LEVELS_GAINED = 8,
    SEASON_XP = 9,
    CLAN_AVERAGE_XP = 10,
    CLAN_TOTAL_XP = 11,
    CLAN_ROBITS = 12,
    PARTY_XP_CAPTION = 13,
    PREMIUM_XP_CAPTION = 14,
    LEAGUE_XP_CAPTION = 15,
    MASTERY_XP_CAPTION = 16,
}
