// Stand-in for Sirenix.OdinInspector.SdfIconType (Odin Inspector): the editor's icon names; only
// the labels matter at run time.
namespace Sirenix.OdinInspector
{
    public enum SdfIconType { None = 0 }
}
