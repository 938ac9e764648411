namespace Com.Renratec.Sdk
{
    using System;
    using Android.Runtime;

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk']/class[@name='CBLocation']"
    [Register("com/renratec/sdk/CBLocation", DoNotGenerateAcw = true)]
    public abstract class CBLocation : global::Java.Lang.Object
    {
        // The name of the Achievements location.
        [Register("LOCATION_ACHIEVEMENTS")]
        public const string LocationAchievements = "Achievements";

        // The name of the default location.
        [Register("LOCATION_DEFAULT")]
        public const string LocationDefault = "Default";

        // The name of the Game Over location.
        [Register("LOCATION_GAMEOVER")]
        public const string LocationGameover = "Game Over";

        // The name of the Game Screen location.
        [Register("LOCATION_GAME_SCREEN")]
        public const string LocationGameScreen = "Game Screen";

        // The name of the Home Screen location.
        [Register("LOCATION_HOME_SCREEN")]
        public const string LocationHomeScreen = "Home Screen";

        // The name of the IAP Store location.
        [Register("LOCATION_IAP_STORE")]
        public const string LocationIapStore = "IAP Store";

        // The name of the Item Store location.
        [Register("LOCATION_ITEM_STORE")]
        public const string LocationItemStore = "Item Store";

        // The name of the Leaderboard location.
        [Register("LOCATION_LEADERBOARD")]
        public const string LocationLeaderboard = "Leaderboard";

        // The name of the Level Complete location.
        [Register("LOCATION_LEVEL_COMPLETE")]
        public const string LocationLevelComplete = "Level Complete";

        // The name of the Level Start location.
        [Register("LOCATION_LEVEL_START")]
        public const string LocationLevelStart = "Level Start";

        // The name of the Main Menu location.
        [Register("LOCATION_MAIN_MENU")]
        public const string LocationMainMenu = "Main Menu";

        // The name of the Pause location.
        [Register("LOCATION_PAUSE")]
        public const string LocationPause = "Pause";

        // The name of the Quests location.
        [Register("LOCATION_QUESTS")]
        public const string LocationQuests = "Quests";

        // The name of the Quit location.
        [Register("LOCATION_QUIT")]
        public const string LocationQuit = "Quit";

        // The name of the Settings location.
        [Register("LOCATION_SETTINGS")]
        public const string LocationSettings = "Settings";

        // The name of the Startup location.
        [Register("LOCATION_STARTUP")]
        public const string LocationStartup = "Startup";

        // The name of the Turn Complete location.
        [Register("LOCATION_TURN_COMPLETE")]
        public const string LocationTurnComplete = "Turn Complete";

        /// <summary>
        /// The constructor is internal, and the class is abstract, so code outside this assembly
        /// cannot create or derive instances. The type only serves as a holder for the location
        /// name constants. Each constant carries a Register attribute naming the matching Java
        /// static field. The string values are compile-time constants copied into callers, so
        /// changing one here affects callers only after they are recompiled.
        /// </summary>
        internal CBLocation()
        {
        }
    }
}
