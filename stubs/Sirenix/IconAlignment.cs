// Stand-in for Sirenix.OdinInspector.IconAlignment (Odin Inspector): where the editor draws an icon.
namespace Sirenix.OdinInspector
{
    public enum IconAlignment { LeftOfText = 0, RightOfText = 1, LeftEdge = 2, RightEdge = 3 }
}
