/*
 * Value-type config record for a character team that keeps a SparkBuffer Bean and exposes an id, a
 * member count and three string arrays. Each property returns its type's default (null or 0)
 * without reading m_bean.
 */
using System;

namespace Beyond.Cfg
{
    public struct CharTeamData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.CharTeamData> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string id => default;
        public int maxMemberCount => default;
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray presetCharList => default;
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray presetTeam => default;
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray requireCharTids => default;

        /// <summary>
        /// Only this constructor sets m_bean. SetBean below leaves the field unchanged, and _Create
        /// returns a struct whose m_bean is default.
        /// </summary>
        public CharTeamData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        private static Beyond.Cfg.CharTeamData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
