using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    [GeneratedCode("SparkBuffer", null)]
    public struct MailTemplateData : IBeanWrapper
    {
        public static readonly Func<Bean, MailTemplateData> Creator = _Create;
        private Bean m_bean;
        public int duration => m_bean!.Get<int>("duration");
        private I18nText _mailContent => m_bean!.GetBean("mailContent").Wrapper<I18nText>();
        public string mailContent => _mailContent.content;
        public string rewardId => m_bean!.Get<string>("rewardId");
        public string senderId => m_bean!.Get<string>("senderId");
        public string templateId => m_bean!.Get<string>("templateId");
        private I18nText _title => m_bean!.GetBean("title").Wrapper<I18nText>();
        public string title => _title.content;
        public GEnums.MailType type => global::Beyond.GEnums.MailType.__ID2ITEM[m_bean!.Get<byte>("type")];

        public MailTemplateData(Bean bean) => m_bean = bean;
        public void SetBean(ref Bean bean) => m_bean = bean == null ? throw new BeanNotFoundException("MailTemplateData is null") : bean;
        private static MailTemplateData _Create(Bean bean) => new(bean);
    }
    [GeneratedCode("SparkBuffer", null)]
    public struct MailSenderData : IBeanWrapper
    {
        public static readonly Func<Bean, MailSenderData> Creator = _Create;
        private Bean m_bean;
        public string id => m_bean!.Get<string>("id");
        public string senderIcon => m_bean!.Get<string>("senderIcon");
        private I18nText _senderName => m_bean!.GetBean("senderName").Wrapper<I18nText>();
        public string senderName => _senderName.content;

        public MailSenderData(Bean bean) => m_bean = bean;
        public void SetBean(ref Bean bean) => m_bean = bean == null ? throw new BeanNotFoundException("MailSenderData is null") : bean;
        private static MailSenderData _Create(Bean bean) => new(bean);
    }
    [GeneratedCode("SparkBuffer", null)]
    public struct MapMarkInsData : IBeanWrapper
    {
        public static readonly Func<Bean, MapMarkInsData> Creator = _Create;
        private Bean m_bean;
        public GEnums.MarkActiveMethod activeMethod => global::Beyond.GEnums.MarkActiveMethod.__ID2ITEM[m_bean!.Get<byte>("activeMethod")];
        public string levelId => m_bean!.Get<string>("levelId");
        public int logicId => m_bean!.Get<int>("logicId");
        public string markInfoId => m_bean!.Get<string>("markInfoId");
        public string markInsId => m_bean!.Get<string>("markInsId");
        public Vector3 pos => m_bean!.GetBean("pos").Wrapper<Vector3>();
        public GEnums.MarkActiveMethod visibleMethod => global::Beyond.GEnums.MarkActiveMethod.__ID2ITEM[m_bean!.Get<byte>("visibleMethod")];

        public MapMarkInsData(Bean bean) => m_bean = bean;
        public void SetBean(ref Bean bean) => m_bean = bean == null ? throw new BeanNotFoundException("MapMarkInsData is null") : bean;
        private static MapMarkInsData _Create(Bean bean) => new(bean);
    }
    [GeneratedCode("SparkBuffer", null)]
    public struct MapMarkTempDataList : IBeanWrapper
    {
        public static readonly Func<Bean, MapMarkTempDataList> Creator = _Create;
        private Bean m_bean;
        public BeanArray<MapMarkTempData> typeList => new(m_bean!.GetBean("typeList"), MapMarkTempData.Creator);

        public MapMarkTempDataList(Bean bean) => m_bean = bean;
        public void SetBean(ref Bean bean) => m_bean = bean == null ? throw new BeanNotFoundException("MapMarkTempDataList is null") : bean;
        private static MapMarkTempDataList _Create(Bean bean) => new(bean);
    }
    [GeneratedCode("SparkBuffer", null)]
    public struct MapMarkTempData : IBeanWrapper
    {
        public static readonly Func<Bean, MapMarkTempData> Creator = _Create;
        private Bean m_bean;
        public string activeIcon => m_bean!.Get<string>("activeIcon");
        public bool defaultVisible => m_bean!.Get<bool>("defaultVisible");
        private I18nText _desc => m_bean!.GetBean("desc").Wrapper<I18nText>();
        public string desc => _desc.content;
        public string inActiveIcon => m_bean!.Get<string>("inActiveIcon");
        public bool isStatic => m_bean!.Get<bool>("isStatic");
        public bool isVisibleActive => m_bean!.Get<bool>("isVisibleActive");
        public string markInfoId => m_bean!.Get<string>("markInfoId");
        public GEnums.MarkInfoType markInfoType => global::Beyond.GEnums.MarkInfoType.__ID2ITEM[m_bean!.Get<byte>("markInfoType")];
        public GEnums.MarkType markType => global::Beyond.GEnums.MarkType.__ID2ITEM[m_bean!.Get<byte>("markType")];
        private I18nText _name => m_bean!.GetBean("name").Wrapper<I18nText>();
        public string name => _name.content;
        public int sortOrder => m_bean!.Get<int>("sortOrder");
        public float visibleDist => m_bean!.Get<float>("visibleDist");
        public bool visibleInMist => m_bean!.Get<bool>("visibleInMist");
        public int visibleLayer => m_bean!.Get<int>("visibleLayer");

        public MapMarkTempData(Bean bean) => m_bean = bean;
        public void SetBean(ref Bean bean) => m_bean = bean == null ? throw new BeanNotFoundException("MapMarkTempData is null") : bean;
        private static MapMarkTempData _Create(Bean bean) => new(bean);
    }
    [GeneratedCode("SparkBuffer", null)]
    public struct MapMarkTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, MapMarkTypeData> Creator = _Create;
        private Bean m_bean;
        public GEnums.MarkCategory category => global::Beyond.GEnums.MarkCategory.__ID2ITEM[m_bean!.Get<byte>("category")];
        public string icon => m_bean!.Get<string>("icon");
        public GEnums.MarkInfoType markInfoType => global::Beyond.GEnums.MarkInfoType.__ID2ITEM[m_bean!.Get<byte>("markInfoType")];
        private I18nText _name => m_bean!.GetBean("name").Wrapper<I18nText>();
        public string name => _name.content;
        public int sortId => m_bean!.Get<int>("sortId");

        public MapMarkTypeData(Bean bean) => m_bean = bean;
        public void SetBean(ref Bean bean) => m_bean = bean == null ? throw new BeanNotFoundException("MapMarkTypeData is null") : bean;
        private static MapMarkTypeData _Create(Bean bean) => new(bean);
    }
}
