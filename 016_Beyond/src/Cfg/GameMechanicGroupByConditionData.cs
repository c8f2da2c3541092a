/*
 * Typed view over a Bean that links a game mechanic id to the ids of its child mechanics, with
 * both values read by key on each access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct GameMechanicGroupByConditionData : IBeanWrapper
    {
        // Creator.
        public static readonly Func<Bean, GameMechanicGroupByConditionData> Creator = _Create;

        public StringArray childGameMechanicsId => m_bean.StringArray("childGameMechanicsId");
        public string gameMechanicsId => m_bean.String("gameMechanicsId");
        public void SetBean(ref Bean bean) {
            m_bean = bean;
        }

        /// <summary>
        /// Creator points here, so callers can build this wrapper from a Bean through a delegate.
        /// </summary>
        private static GameMechanicGroupByConditionData _Create(Bean bean) => new(bean);
        private Bean m_bean;

        public GameMechanicGroupByConditionData(Bean bean) {
            m_bean = bean;
        }
    }
}
