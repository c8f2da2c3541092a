// Stand-in for UnityEngine.Shader (Unity engine): a compiled GPU shader.
namespace UnityEngine
{
    public partial class Shader : Object
    {
        // PropertyToID gives each property name one stable id, as the engine does.
        private static readonly System.Collections.Generic.Dictionary<string, int> s_PropertyIds = new System.Collections.Generic.Dictionary<string, int>();

        public static int PropertyToID(string name)
        {
            lock (s_PropertyIds)
            {
                if (!s_PropertyIds.TryGetValue(name, out int id))
                {
                    id = s_PropertyIds.Count + 1;
                    s_PropertyIds.Add(name, id);
                }
                return id;
            }
        }
    }
}
