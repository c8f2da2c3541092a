// Stand-in for UnityEngine.Material (Unity engine): a shader's property set; plain.
namespace UnityEngine
{
    public partial class Material : Object
    {
    }
}
