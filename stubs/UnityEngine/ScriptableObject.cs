// Stand-in for UnityEngine.ScriptableObject (Unity engine): data assets created in code.
using System;

namespace UnityEngine
{
    public partial class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
        public static ScriptableObject CreateInstance(Type type)
        {
            var o = (ScriptableObject)Activator.CreateInstance(type, true);
            o.name = type.Name;
            StandIn.Player.CallMessage(o, "Awake");
            StandIn.Player.CallMessage(o, "OnEnable");
            return o;
        }
    }
}
