using System.Reflection;
using Beyond.Gameplay;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The MemoryPack setup that the start runs once (IMemoryPackProxy.Init): every registration
    /// hook of this class, then the level script data, its module union, the entity pointer that
    /// the modules hold and the parameter blackboard of its action map, which level loading reads;
    /// then the action nodes' Param&lt;T&gt; readers, each through its wrapper's RegisterFormat.
    /// </summary>
    public partial class MemoryPackDeSerializerRegister : global::Beyond.IMemoryPackProxy
    {
        public void Init()
        {
            foreach (var hook in typeof(MemoryPackDeSerializerRegister).GetMethods(BindingFlags.NonPublic | BindingFlags.Static))
            {
                if (hook.Name.StartsWith("s_") && hook.Name.EndsWith("InitFunc") && hook.GetParameters().Length == 0)
                {
                    hook.Invoke(null, null);
                }
            }
            global::Beyond_Gameplay_LevelScriptDataForMemoryPack.Init();
            Beyond_Gameplay_LevelScriptModuleDataForMemoryPack.Init();
            global::Beyond_Gameplay_Core_EntityPtrForMemoryPack.RegisterFormatter();
            global::Beyond_Gameplay_ParamListForGraphForMemoryPack.Init();
            foreach (var wrapper in typeof(MemoryPackDeSerializerRegister).Assembly.GetTypes())
            {
                if (System.Array.Exists(wrapper.GetNestedTypes(), _ReadsParam))
                {
                    wrapper.GetMethod("RegisterFormat", BindingFlags.Public | BindingFlags.Static, System.Type.EmptyTypes)?.Invoke(null, null);
                }
            }
        }

        /// <summary>Whether formatter is a formatter of a Param&lt;T&gt; (what a Param wrapper's RegisterFormat registers).</summary>
        private static bool _ReadsParam(System.Type formatter)
        {
            for (var type = formatter.BaseType; type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(global::MemoryPack.MemoryPackFormatter<>))
                {
                    var read = type.GetGenericArguments()[0];
                    return read.IsGenericType && read.GetGenericTypeDefinition() == typeof(global::Beyond.Gameplay.Actions.Param<>);
                }
            }
            return false;
        }
    }
}
