using System;
using Newtonsoft.Json;

namespace Beyond.Cfg
{
    /// <summary>
    /// A remote config kept once per process: its name and whether it differs per channel and
    /// platform (each config says), and the Data it was last given, as an object or as the JSON
    /// text fetched for it.
    /// </summary>
    public abstract class SingletonRemoteConfig<T, TData> : IRemoteConfig where T : SingletonRemoteConfig<T, TData>, new() where TData : class
    {
        static T s_instance;

        public static T instance => s_instance ??= new T();

        /// <summary>
        /// Null until the config is given its data.
        /// </summary>
        public TData data { get; private set; }

        public abstract string ConfigName();

        public virtual bool DistinctChannel() => false;

        public virtual bool DistinctPlatform() => false;

        public Type GetDataType() => typeof(TData);

        public void SetData(object data)
        {
            this.data = (TData)data;
        }

        public void SetData(string text)
        {
            data = JsonConvert.DeserializeObject<TData>(text);
        }
    }
}
