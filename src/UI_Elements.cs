/// <summary>
/// Names the game's screens and popups; NONE comes first, so a default-initialized value (0) means
/// none.
/// </summary>
public enum UI_Elements
{
    NONE,
    MAP,
    MAIN_MENU,
    MENU_PLAY,
    COMPLETE,
    PAUSE,
    FAILED,
    PRE_FAILED,
    BOOST_SHOP,
    LIVE_SHOP,
    BOOST_INFO,
    SETTINGS,
    TUTORIAL,
    PRIZE_WHEEL,
    TICKET_SHOP,
    GEMS_SHOP,
    REWARD,
    QUIT,
    TUTORIAL_GAME,
    NETWORK_FAILED,
    RATE_US
};
