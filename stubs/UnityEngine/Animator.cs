// Stand-in for UnityEngine.Animator (Unity engine): a plain component.
namespace UnityEngine
{
    public partial class Animator : Behaviour { }
}
