/*
 * Singleton holding resource version data: a res_version string, a configs string and a list of
 * resource channels, each with a name, version and path.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Cfg
{
    public class ResVersionCfg : Singleton<ResVersionCfg>
    {
        private ResVersionData m_data;
        /// <summary>
        /// An auto-property with its own storage, apart from m_data; only this class and subclasses
        /// may set it.
        /// </summary>
        public ResVersionData data { get; protected set; }

        public Type GetDataType()
        {
            return default (Type);
        }
        
        public void SetData(object data)
        {
        }
        
        public string GetPrama()
        {
            return default (string);
        }

        public string GetResVersion(bool isInitial)
        {
            return default (string);
        }

        public string GetResourceRootUrl(bool isInitial)
        {
            return default (string);
        }

        public class ResVersionData
        {
            public List<ResChannel> resources;
            public string res_version;
            public string configs;

            public class ResChannel
            {
                public string name;
                public string version;
                public string path;
            }
        }
    }
}
