#if PROJECTCFGV2
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond;
using Beyond.SparkBuffer;
using Beyond.Cfg;
using Unsafe.VFS;

namespace Beyond.Cfg {
	public struct UsableItemChestData: IBeanWrapper {
		public readonly static System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.UsableItemChestData> Creator = (bean) => _Create(bean);
		
		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public void SetBean(ref Bean bean) {m_bean = bean;}
		private static Beyond.Cfg.UsableItemChestData _Create(Beyond.SparkBuffer.Runtime.Bean bean) {return new Beyond.Cfg.UsableItemChestData(bean);}

    public string id { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.IntArray randomChestItemCounts { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.StringArray randomChestItemIds { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.StringArray rewardIdList { get; }
    public int selectedCount { get; }
    public Beyond.GEnums.ItemCaseType type { get; }
    
    public UsableItemChestData(Beyond.SparkBuffer.Runtime.Bean bean) : this() {
      m_bean = bean;
    }


    }
}
#endif
