/*
 * Wraps a Bean as a value-type holder of two world-level energy point constants; the constructor
 * stores the Bean, Creator returns a default struct, and both getters return 0.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct WorldEnergyPointConst : IBeanWrapper
    {
        public static readonly Func<Bean, WorldEnergyPointConst> Creator = _Create;

        private Bean m_bean;

        public int worldLevelEnergyPointFull => default(int);

        public int worldLevelEnergyPointWeakTimes => default(int);

        public WorldEnergyPointConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
        }

        private static WorldEnergyPointConst _Create(Bean bean)
        {
            return default(WorldEnergyPointConst);
        }
    }
}
