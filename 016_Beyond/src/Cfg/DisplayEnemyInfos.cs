/*
 * Read-only view over a config Bean holding enemy display data. Each property looks up its array
 * by key on every access, and Creator or the constructor binds the Bean it reads.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct DisplayEnemyInfos : IBeanWrapper
    {
        // Creator.
        public static readonly Func<Bean, DisplayEnemyInfos> Creator = _Create;

        public StringArray ids => m_bean.StringArray("ids");
        public IntArray levels => m_bean.IntArray("levels");
        public void SetBean(ref Bean bean) {
            m_bean = bean;
        }

        private static DisplayEnemyInfos _Create(Bean bean) => new(bean);
        private Bean m_bean;

        public DisplayEnemyInfos(Bean bean) {
            m_bean = bean;
        }
    }
}
