// Stand-in for UnityEngine.Material (Unity engine): a shader with its property values.
namespace UnityEngine
{
    public partial class Material : Object
    {
    }
}
