// Stand-in for Sirenix.OdinInspector.HideReferenceObjectPickerAttribute (an editor-only marker; no effect at run time).
namespace Sirenix.OdinInspector
{
    public class HideReferenceObjectPickerAttribute : OdinMarkerAttribute { }
}
