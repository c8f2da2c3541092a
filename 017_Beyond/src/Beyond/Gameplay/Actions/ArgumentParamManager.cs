using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The params that part 017's Param wrappers take by id (__idRef__): one param per value type and
    /// id, whose value the getter node of that id gives (IParam.PARAM_SOURCE_GETTER), so that every
    /// node that names the id shares it.
    /// </summary>
    public static class ArgumentParamManager
    {
        private static readonly Dictionary<(Type, int), object> s_params = new();

        public static Param<T> Get<T>(int id)
        {
            lock (s_params)
            {
                if (s_params.TryGetValue((typeof(T), id), out var param))
                {
                    return (Param<T>)param;
                }
                var created = new Param<T> { idRef = id, paramSource = IParam.PARAM_SOURCE_GETTER };
                s_params[(typeof(T), id)] = created;
                return created;
            }
        }

        public static Param<EnvironmentVolumePtr> Get_Beyond_Gameplay_Core_EnvironmentVolumePtr(int id) => Get<EnvironmentVolumePtr>(id);

        public static Param<LangKey> Get_Beyond_LangKey(int id) => Get<LangKey>(id);

        public static Param<List<LangKey>> Get_System_Collections_Generic_List_Beyond_LangKey_(int id) => Get<List<LangKey>>(id);

        public static Param<List<float>> Get_System_Collections_Generic_List_float_(int id) => Get<List<float>>(id);
    }
}
