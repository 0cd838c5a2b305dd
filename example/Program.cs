/*
 * Prints two GPGSIds constants, then a Game's Screen before and after assigning MAIN_MENU.
 */
#:project ../src
Console.WriteLine(GPGSIds.leaderboard_top_players);
Console.WriteLine(GPGSIds.achievement_rock_star);
var game = new Game();
Console.WriteLine(game.Screen);
game.Screen = UI_Elements.MAIN_MENU;
Console.WriteLine(game.Screen);

class Game { public UI_Elements Screen; }
