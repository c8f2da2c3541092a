using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.CinematicConst table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct CinematicConst : IBeanWrapper
    {
        public static readonly Func<Bean, CinematicConst> Creator = bean => new CinematicConst(bean);

        private Bean m_bean;

        // The constants, each read from the field its table property is named after.

        public float RadioMinWaitTime => m_bean.Get<float>(m_bean.GetFieldIndex("radioMinWaitTime"));

        public float RadioTextMinDuration => m_bean.Get<float>(m_bean.GetFieldIndex("radioTextMinDuration"));

        public float TextShowDurationPerWord => m_bean.Get<float>(m_bean.GetFieldIndex("textShowDurationPerWord"));

        public CinematicConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
