namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The player's saved choices that gameplay reads: the chosen gender (Unknow until the save names one; CharUtils,
    /// which reads it from the quality settings, is out of the build).
    /// </summary>
    public static class SaveModule
    {
        private static global::Proto.GENDER s_gender;

        public static void SetGender(global::Proto.GENDER gender) => s_gender = gender;

        public static global::Proto.GENDER GetGender() => s_gender;

        public static bool HasGender(global::Proto.GENDER gender, Gender expected) => Gender.ToGender(gender) == expected;
    }
}
