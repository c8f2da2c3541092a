#if PROJECTCFGV2
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond;
using Beyond.SparkBuffer;
using Beyond.Cfg;
using Unsafe.VFS;

namespace Beyond.Cfg {
	public struct ItemRarityColorData: IBeanWrapper {
		public readonly static System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ItemRarityColorData> Creator = (bean) => _Create(bean);
		
		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public void SetBean(ref Bean bean) {m_bean = bean;}
		private static Beyond.Cfg.ItemRarityColorData _Create(Beyond.SparkBuffer.Runtime.Bean bean) {return new Beyond.Cfg.ItemRarityColorData(bean);}

    public string color { get; }
    public int rarity { get; }
    
    public ItemRarityColorData(Beyond.SparkBuffer.Runtime.Bean bean) : this() {
      m_bean = bean;
    }


    }
}
#endif
