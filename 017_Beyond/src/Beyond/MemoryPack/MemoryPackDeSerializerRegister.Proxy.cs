using System.Reflection;
using Beyond.Gameplay;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The MemoryPack setup that the start runs once (IMemoryPackProxy.Init): every registration
    /// hook of this class, then the level script data, its module union, the entity pointer that
    /// the modules hold and the parameter blackboard of its action map, which level loading reads.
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
        }
    }
}
