namespace Beyond.Gameplay.Core
{
    public static class ConfigRepository
    {
        public static readonly CharacterInfoRepository characterInfo = new CharacterInfoRepository();

        public static readonly LayerRepository layerInstance = new LayerRepository();

        public class LayerRepository
        {
            /// <summary>The value of a hostility rule for a faction; no rule is loaded yet, so "0".</summary>
            public string GetFluidValue(string ruleKey, int type) => "0";
        }

        public class CharacterInfoRepository
        {
            /// <summary>The character info of a guid; none is loaded yet.</summary>
            public CharacterInfo GetCharacterInfoByGuidcache(in string guid) => null;
        }
    }
}
