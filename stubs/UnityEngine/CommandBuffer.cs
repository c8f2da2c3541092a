// Stand-in for UnityEngine.Rendering.CommandBuffer (Unity engine): a list of GPU commands.
namespace UnityEngine.Rendering
{
    public partial class CommandBuffer
    {
    }
}
