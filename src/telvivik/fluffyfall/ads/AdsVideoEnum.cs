/*
 * Enumerates the points in the game that can request an ad video, named by screen and purpose,
 * such as ingame_revive or calendar_double_reward.
 */
namespace telvivik.fluffyfall.ads
{
    public enum AdsVideoEnum
    {
        lucky_wheel_double_reward,
        endgame_earn_gold,
        endgame_new_mission,
        endgame_replace_mission,
        gatcha_replace_fluffy,
        mainmenu_gold_to_gatcha,
        calendar_double_reward,
        mission_double_reward,
        challenge_retry,
        double_challenge_reward,
        ingame_revive,
        interstitial_game_lost
    }
}
