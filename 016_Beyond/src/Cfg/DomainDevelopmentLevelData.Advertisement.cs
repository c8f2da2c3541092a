namespace Beyond.Cfg
{
    /// <summary>
    /// What DomainDevelopmentSystem reads of a level record besides the generated members: whether
    /// the level shows the advertisement icon (read like the generated members, none set), and a
    /// comparison, so that its check of a looked-up record against null compiles (a struct is never
    /// null: that check is false).
    /// </summary>
    public partial struct DomainDevelopmentLevelData
    {
        public bool readAdvertisementIcon => false;

        public static bool operator ==(DomainDevelopmentLevelData a, DomainDevelopmentLevelData b) => a.m_bean.Equals(b.m_bean);

        public static bool operator !=(DomainDevelopmentLevelData a, DomainDevelopmentLevelData b) => !(a == b);

        public override bool Equals(object obj) => obj is DomainDevelopmentLevelData other && this == other;

        public override int GetHashCode() => m_bean.GetHashCode();
    }
}
