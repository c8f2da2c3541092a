/*
 * Defines config wrappers for loading screens: tips with map and type tags, text and an unlock
 * mission id; per-type background names with a tips title; and per-level tag sets with override
 * flags. Each struct implements IBeanWrapper with a static Creator factory, and each getter
 * returns its type's default: null strings, false bools, zero-valued enums and default arrays.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct LoadingTipsData : IBeanWrapper
    {
        /// <summary>
        /// Static field initializers run before the empty static constructor body, so Creator is
        /// already set the first time the type is used.
        /// </summary>
        public static readonly Func<Bean, LoadingTipsData> Creator = _Create;
        private Bean m_bean;
        public string key => null;
        public GEnums.LoadingMapTag mapTag
        {
            get
            {
                return default(GEnums.LoadingMapTag);
            }
        }

        /// <summary>
        /// The private I18nText member sits beside the public string text; neither reads m_bean,
        /// and text returns null.
        /// </summary>
        private I18nText _text => default;
        public string text => null;
        public GEnums.LoadingTypeTag typeTag
        {
            get
            {
                return default(GEnums.LoadingTypeTag);
            }
        }

        public string unlockMissionId => null;
        public LoadingTipsData(Bean bean) : this()
        {
        }
        static LoadingTipsData()
        {
        }
        public void SetBean(ref Bean bean)
        {
        }
        private static LoadingTipsData _Create(Bean bean)
        {
            return default(LoadingTipsData);
        }
    }

    public struct LoadingTypeTagData : IBeanWrapper
    {
        public static readonly Func<Bean, LoadingTypeTagData> Creator = _Create;
        private Bean m_bean;
        public StringArray bgNameGroup => default;
        private I18nText _tipsTitle => default;
        public string tipsTitle => null;
        public GEnums.LoadingTypeTag typeTag
        {
            get
            {
                return default(GEnums.LoadingTypeTag);
            }
        }

        public LoadingTypeTagData(Bean bean) : this()
        {
        }
        static LoadingTypeTagData()
        {
        }
        /// <summary>
        /// SetBean takes the bean by ref but leaves both it and m_bean unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
        }
        private static LoadingTypeTagData _Create(Bean bean)
        {
            return default(LoadingTypeTagData);
        }
    }

    public struct LevelTagData : IBeanWrapper
    {
        public static readonly Func<Bean, LevelTagData> Creator = _Create;
        private Bean m_bean;
        public StringArray bgNameGroup => default;
        public string levelId => null;
        public EnumArray<GEnums.LoadingMapTag> mapTags => default;
        /// <summary>
        /// Both this flag and overrideTypeTags return their type defaults: false and a default
        /// EnumArray&lt;GEnums.LoadingTypeTag&gt;.
        /// </summary>
        public bool originOverrideTypeTag => default(bool);
        public EnumArray<GEnums.LoadingTypeTag> overrideTypeTags
        {
            get
            {
                return default;
            }
        }

        public bool regionRelated => default(bool);
        public EnumArray<GEnums.LoadingTypeTag> typeTags => default;
        public LevelTagData(Bean bean) : this()
        {
        }
        static LevelTagData()
        {
        }
        public void SetBean(ref Bean bean)
        {
        }

        /// <summary>
        /// Whatever Bean is passed, Creator therefore yields an identical all-default LevelTagData.
        /// </summary>
        private static LevelTagData _Create(Bean bean)
        {
            return default(LevelTagData);
        }
    }
}
