#if PROJECTCFGV2
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond;
using Beyond.SparkBuffer;
using Beyond.Cfg;
using Unsafe.VFS;

namespace Beyond.Cfg {
	public struct UseActionBundle: IBeanWrapper {
		public readonly static System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.UseActionBundle> Creator = (bean) => _Create(bean);
		
		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public void SetBean(ref Bean bean) {m_bean = bean;}
		private static Beyond.Cfg.UseActionBundle _Create(Beyond.SparkBuffer.Runtime.Bean bean) {return new Beyond.Cfg.UseActionBundle(bean);}

    public Beyond.Cfg.BuffBBData buffBBData { get; }
    public Beyond.Cfg.SkillBBData skillBBData { get; }
    public Beyond.GEnums.ItemActionEnum useType { get; }
    
    public UseActionBundle(Beyond.SparkBuffer.Runtime.Bean bean) : this() {
      m_bean = bean;
    }


    }
}
#endif
