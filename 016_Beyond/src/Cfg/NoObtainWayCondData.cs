/*
 * Describes a condition record with its own id, a check id and a condition kind typed as
 * ConditionType, each read from the Bean on access.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct NoObtainWayCondData: IBeanWrapper
    {
        public static readonly Func<Bean, NoObtainWayCondData> Creator = _Create;
        private Bean m_bean;

        public string checkId
        {
            get => m_bean["checkId"] as string;
        }

        public ConditionType conditionType
        {
            // Reads the stored integer and casts it to ConditionType; C# accepts any integer here,
            // so a value with no named enum member passes through unchecked.
            get => (ConditionType)(int)m_bean["conditionType"];
        }

        public string id
        {
            get => m_bean["id"] as string;
        }

        public NoObtainWayCondData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static NoObtainWayCondData _Create(Bean bean)
        {
            return new NoObtainWayCondData(bean);
        }
    }
}
