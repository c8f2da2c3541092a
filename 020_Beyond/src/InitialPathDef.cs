/*
 * Holds Unity asset paths under Assets/Beyond/InitialAssets for the splash and login scenes and
 * the login prefabs. Because each is const, its value is copied into any code that uses it when
 * that code is compiled. A changed path therefore reaches callers only once they are rebuilt.
 */
using Il2CppInspector.DLL;

namespace Beyond
{
    [Token(Token = "0x2000021")]
    public static class InitialPathDef
    {
        [Token(Token = "0x400003C")]
        public const string SPLASH_SCENE_PATH = "Assets/Beyond/InitialAssets/Scenes/Splash.unity";

        /// <summary>
        /// The two scene paths end in .unity, and every path below ends in .prefab.
        /// </summary>
        [Token(Token = "0x400003D")]
        public const string LOGIN_SCENE_PATH = "Assets/Beyond/InitialAssets/Scenes/Login.unity";

        /// <summary>
        /// The three actor prefabs sit in Intro/Prefab and differ only by a male, female or
        /// no-gender file name.
        /// </summary>
        [Token(Token = "0x400003E")]
        public const string LOGIN_SK_ACTOR_M = "Assets/Beyond/InitialAssets/Intro/Prefab/SK_actor_male.prefab";

        [Token(Token = "0x400003F")]
        public const string LOGIN_SK_ACTOR_F = "Assets/Beyond/InitialAssets/Intro/Prefab/SK_actor_female.prefab";

        [Token(Token = "0x4000040")]
        public const string LOGIN_SK_ACTOR_NO_GENDER = "Assets/Beyond/InitialAssets/Intro/Prefab/SK_actor_no_gender.prefab";

        /// <summary>
        /// The remaining prefabs sit under Prefabs/Login, apart from the actor models above.
        /// </summary>
        [Token(Token = "0x4000041")]
        public const string LOGIN_MOCK_UID_PANEL = "Assets/Beyond/InitialAssets/Prefabs/Login/LoginMockUIDPanel.prefab";

        [Token(Token = "0x4000042")]
        public const string LOGIN_CONTROLLER_PATH = "Assets/Beyond/InitialAssets/Prefabs/Login/LoginController.prefab";

        [Token(Token = "0x4000043")]
        public const string LOGIN_ROOT_PANEL_PATH = "Assets/Beyond/InitialAssets/Prefabs/Login/LoginRootPanel.prefab";

        [Token(Token = "0x4000044")]
        public const string LOGIN_ALERT_DIALOG_PATH = "Assets/Beyond/InitialAssets/Prefabs/Login/LoginAlertDialog.prefab";

        [Token(Token = "0x4000045")]
        public const string LOGIN_JUDGE_DIALOG_PATH = "Assets/Beyond/InitialAssets/Prefabs/Login/LoginJudgeDialog.prefab";
    }
}
