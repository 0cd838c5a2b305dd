/// <summary>
/// Holds constant identifier strings, one for a leaderboard and nine for achievements, so other
/// code can refer to them by name; being const, each value is compiled into every place that uses
/// it, so changing one means rebuilding whatever reads it.
/// </summary>
public static class GPGSIds
{
    public const string leaderboard_top_players = "LEADERBOARD_TOP_PLAYERS_ID";
    public const string achievement_go_ultra = "ACHIEVEMENT_GO_ULTRA_ID";
    public const string achievement_puzzle_professor = "ACHIEVEMENT_PUZZLE_PROFESSOR_ID";
    public const string achievement_game_master = "ACHIEVEMENT_GAME_MASTER_ID";
    public const string achievement_free_free_free_birds = "ACHIEVEMENT_FREE_FREE_FREE_BIRDS_ID";
    public const string achievement_ace_of_adventure = "ACHIEVEMENT_ACE_OF_ADVENTURE_ID";
    public const string achievement_catch_the_fever = "ACHIEVEMENT_CATCH_THE_FEVER_ID";
    public const string achievement_master_of_puzzle = "ACHIEVEMENT_MASTER_OF_PUZZLE_ID";
    public const string achievement_rock_star = "ACHIEVEMENT_ROCK_STAR_ID";
    public const string achievement_be_cool = "ACHIEVEMENT_BE_COOL_ID";
}
