#if PROJECTCFGV2
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond;
using Beyond.SparkBuffer;
using Beyond.Cfg;
using Unsafe.VFS;

namespace Beyond.Cfg {
	public struct ItemUseData: IBeanWrapper {
		public readonly static System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ItemUseData> Creator = (bean) => _Create(bean);
		
		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public void SetBean(ref Bean bean) {m_bean = bean;}
		private static Beyond.Cfg.ItemUseData _Create(Beyond.SparkBuffer.Runtime.Bean bean) {return new Beyond.Cfg.ItemUseData(bean);}

    public float duration { get; }
    public Beyond.GEnums.ItemUseEffectType effectType { get; }
    public bool isPersistentBuff { get; }
    public bool isValuableDepot { get; }
    public string itemId { get; }
    private Beyond.Cfg.I18nText _itemUseDesc { get; }
    public string itemUseDesc { get; }
    public string stackingKey { get; }
    public Beyond.GEnums.ItemUseTargetNumType targetNumType { get; }
    public Beyond.GEnums.ItemUseUiType uiType { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.UseActionBundle> useActions { get; }
    
    public ItemUseData(Beyond.SparkBuffer.Runtime.Bean bean) : this() {
      m_bean = bean;
    }


    }
}
#endif
