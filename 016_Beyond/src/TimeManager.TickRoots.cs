using System;

namespace Beyond
{
    public partial class TimeManager
    {
        /// <summary>The root whose groups are the members of <paramref name="groupType"/>; null
        /// before OnInit has built the root map or for a type with no root.</summary>
        internal TickRoot GetTickRoot(Type groupType)
        {
            if (m_rootDic == null || !m_rootDic.TryGetValue(groupType, out var root))
                return null;
            return root;
        }
    }
}
