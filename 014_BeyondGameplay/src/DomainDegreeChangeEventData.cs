using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What a domain's development degree was before a change (DomainDevelopmentSystem builds it
    /// before it applies SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY), and the system's data to read the new
    /// state from.
    /// </summary>
    public class DomainDegreeChangeEventData
    {
        public readonly string domainId;

        public readonly ulong oldExp;

        public readonly uint oldLv;

        public readonly Dictionary<string, DomainDevelopmentData> domainDevDataDic;

        public DomainDegreeChangeEventData(Dictionary<string, DomainDevelopmentData> domainDevDataDic, string domainId)
        {
            this.domainDevDataDic = domainDevDataDic;
            this.domainId = domainId;
            var data = domainDevDataDic[domainId];
            oldExp = data.exp;
            oldLv = data.lv;
        }
    }
}
