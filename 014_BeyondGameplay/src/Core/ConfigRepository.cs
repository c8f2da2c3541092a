namespace Beyond.Gameplay.Core
{
    public static class ConfigRepository
    {
        public static readonly CharacterInfoRepository characterInfo = new CharacterInfoRepository();

        public class CharacterInfoRepository
        {
            /// <summary>The character info of a guid; none is loaded yet.</summary>
            public CharacterInfo GetCharacterInfoByGuidcache(in string guid) => null;
        }
    }
}
