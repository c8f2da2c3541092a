// Stand-in for UnityEngine.ComputeShader (Unity engine): a GPU compute program.
namespace UnityEngine
{
    public partial class ComputeShader : Object
    {
    }
}
