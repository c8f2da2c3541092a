// Stand-in for UnityEngine.Shader (Unity engine): a compiled GPU shader.
namespace UnityEngine
{
    public partial class Shader : Object
    {
    }
}
