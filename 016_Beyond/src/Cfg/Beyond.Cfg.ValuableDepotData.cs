#if PROJECTCFGV2
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond;
using Beyond.SparkBuffer;
using Beyond.Cfg;
using Unsafe.VFS;

namespace Beyond.Cfg {
	public struct ValuableDepotData: IBeanWrapper {
		public readonly static System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ValuableDepotData> Creator = (bean) => _Create(bean);
		
		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public void SetBean(ref Bean bean) {m_bean = bean;}
		private static Beyond.Cfg.ValuableDepotData _Create(Beyond.SparkBuffer.Runtime.Bean bean) {return new Beyond.Cfg.ValuableDepotData(bean);}

    public int gridLimit { get; }
    public string icon { get; }
    public bool isHidden { get; }
    private Beyond.Cfg.I18nText _name { get; }
    public string name { get; }
    public int sortId { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.EnumArray<Beyond.GEnums.ItemType> storageItemType { get; }
    public Beyond.GEnums.ItemValuableDepotType type { get; }
    
    public ValuableDepotData(Beyond.SparkBuffer.Runtime.Bean bean) : this() {
      m_bean = bean;
    }


    }
}
#endif
