namespace Beyond.Gameplay.Core
{
    public partial class Skill
    {
        /// <summary>The skill's active config as its sounds read it.</summary>
        public ActiveCfg activeCfg => default;

        public struct ActiveCfg
        {
            public uint AudioChannelId;
        }
    }
}
