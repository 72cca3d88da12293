/*
 * Gathers localization keys as string constants, grouped by screen. Each value is the text used
 * for the lookup, usually the constant name with spaces in place of underscores. Renaming a
 * constant leaves lookups unchanged, but editing a value changes which entry is found. Because
 * these are const, their values are copied into every assembly that uses them, so a changed value
 * takes effect there only after a rebuild.
 */
namespace telvivik.fluffyfall.loca
{
    public static class I18nKeys
    {
        // Common
        public const string OK   = "OK";
        public const string CANCEL = "CANCEL";
        public const string YES    = "YES";
        public const string NO     = "NO";
        public const string TRY_AGAIN = "TRY AGAIN";
        public const string CONTINUE  = "CONTINUE";
        public const string GOT_IT    = "GOT IT";
        /// <summary>
        /// AUTHENTICATE and AUTHENTICATING are distinct keys, one for the action and one for the
        /// in-progress state.
        /// </summary>
        public const string AUTHENTICATE = "AUTHENTICATE";
        public const string AUTHENTICATING = "AUTHENTICATING";
        public const string GC_DUPLICATED_PROMPT = "GC DUPLICATED PROMPT";
        public const string USER_AUTH_FIRST_TIME_FAILED = "USER AUTH FIRST TIME FAILED";
        public const string USER_AUTH_FAILED = "USER AUTH FAILED";
        public const string AUTHENTICATION_REFUSED_MESSAGE = "AUTHENTICATION REFUSED MESSAGE";
        /// <summary>
        /// The iOS and Android variants are separate keys, so the two platforms can carry different
        /// text.
        /// </summary>
        public const string AUTHENTICATION_ALREADY_TRIED_IOS = "AUTHENTICATION ALREADY TRIED IOS";
        public const string AUTHENTICATION_ALREADY_TRIED_ANDROID = "AUTHENTICATION ALREADY TRIED ANDROID";
        public const string LOADING_CLOUD_FAILED = "LOADING CLOUD FAILED";
        public const string LOADING_FAILED = "LOADING FAILED";
        public const string QUIT_GAME = "QUIT GAME";
        
        // MainMenu
        public const string BUY = "BUY";
        public const string FOR_POWER  = "FOR POWER";
        public const string SELECT     = "SELECT";
        public const string AVAILABLE_SOON = "AVAILABLE SOON";
        
        // Shop
        public const string BUY_SPECIAL_GOLD_OR_IAP = "BUY GOLD OR IAP MESSAGE";
        public const string NO_INTERNET  = "NO INTERNET";
        public const string SHOP_ERROR    = "SHOP ERROR";
        /// <summary>
        /// The constant is spelled CANCELLED, but its key value uses CANCELED, and only the value
        /// must match the translation entry.
        /// </summary>
        public const string IAP_CANCELLED = "IAP CANCELED";
        public const string IAP_PROCESSING = "IAP PROCESSING";
        
        // Gatcha
        public const string GATCHA = "GATCHA";
        public const string DRINK  = "DRINK";
        public const string LONG_PRESS  =   "LONG PRESS";
        public const string X_GOLD_REMAINING    = "X GOLD REMAINING";
        public const string TIME_TO_RAINBOW_END = "TIME TO RAINBOW END";
        public const string TIME_TO_NEXT_RAINBOW    = "TIME TO NEXT RAINBOW";
        /// <summary>
        /// A separate key from the TIME variant above, for a countdown given in days.
        /// </summary>
        public const string DAYS_TO_NEXT_RAINBOW    = "DAYS TO NEXT RAINBOW";
        /// <summary>
        /// Rainbow popups come as two pairs, SOON and current, each with a CONFIRM key and a
        /// MESSAGE key.
        /// </summary>
        public const string RAINBOW_POPUP_SOON_CONFIRM = "RAINBOW POPUP SOON CONFIRM";
        public const string RAINBOW_POPUP_SOON_MESSAGE = "RAINBOW POPUP SOON MESSAGE";
        public const string RAINBOW_POPUP_CONFIRM = "RAINBOW POPUP CONFIRM";
        public const string RAINBOW_POPUP_MESSAGE = "RAINBOW POPUP MESSAGE";
        
        // LuckyWheel
        public const string GET_A_NEW_FLUFFY = "GET A NEW FLUFFY";
        public const string EVERY_DAY = "EVERY DAY";
        public const string WIN_GOLD = "WIN GOLD";
        public const string WATCH_AN_AD = "WATCH AN AD";
        public const string EARN_A_PRIZE = "EARN A PRIZE";
        
        //Endgame
        public const string PLAY_AGAIN = "PLAY AGAIN";
        public const string X_GOLDS_TO_GO = "X GOLDS TO GO";
        public const string X_GOLDS_TO_GATCHA = "X GOLDS TO GATCHA";
        
        //Calendar
        public const string AVAILABLE_IN_X = "AVAILABLE IN X";
        public const string DAILY_REWARD = "DAILY REWARD";
        
        //Settings
        public const string SOUND_FX = "SOUND FX";
        public const string MUSIC = "MUSIC";
        public const string LANGUAGE = "LANGUAGE";
        public const string NOTIFICATIONS = "NOTIFICATIONS";
        public const string RESTORE_PURCHASES = "RESTORE PURCHASES";
        /// <summary>
        /// RESTORING pairs with RESTORE_PURCHASES as the in-progress text, like AUTHENTICATING with
        /// AUTHENTICATE.
        /// </summary>
        public const string RESTORING = "RESTORING";
        public const string LEADERBOARDS = "LEADERBOARDS";
        public const string CONTROLS = "CONTROLS";
        public const string GAME_CENTER = "GAME CENTER";
        public const string GOOGLE_PLAY = "GOOGLE PLAY";
        public const string ACHIEVEMENTS = "ACHIEVEMENTS";
        public const string RESET_GAME = "RESET GAME";
        public const string DISCLAIMER = "DISCLAIMER";

        //Notif
        public const string NOTIFICATION_HEADER = "NOTIFICATION HEADER";
        public const string NOTIFICATION_BODY = "NOTIFICATION BODY";
        public const string CLAIM = "CLAIM";
        public const string AD_DISPLAY_SOON = "AD DISPLAY SOON";
        
        //Challenges
        public const string CHALLENGE_WIN_FLUFFY = "CHALLENGE WIN FLUFFY";
        public const string CHALLENGE_WIN_GOLD = "CHALLENGE WIN GOLD";
        public const string DAILY_CHALLENGE = "DAILY CHALLENGE";
        public const string CHALLENGE_NEXT_TRY = "CHALLENGE NEXT TRY";
        
        //Bundles
        public const string TIME_TO_BUNDLE_END  = "TIME TO BUNDLE END";
        /// <summary>
        /// A days counterpart of TIME_TO_BUNDLE_END whose value appends DAYS, matching the rainbow
        /// countdown keys.
        /// </summary>
        public const string TIME_TO_BUNDLE_END_DAYS = "TIME TO BUNDLE END DAYS";
    }
}
