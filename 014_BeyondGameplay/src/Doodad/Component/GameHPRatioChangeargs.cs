namespace Beyond.Gameplay.Core
{
    /// <summary>A doodad's HP ratio change, for its HP bar.</summary>
    public class GameHPRatioChangeargs
    {
        public object m_preffab;
        public int m_preHpRatio;
        public int m_CurHpRatio;
        public int m_hurtType;
        public bool m_bIsInstantlyChangeHpRatio;
        public float m_fPreTickValue;
    }
}
