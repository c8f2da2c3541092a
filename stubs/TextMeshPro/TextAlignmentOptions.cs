// Stand-in for TMPro.TextAlignmentOptions (TextMeshPro).
namespace TMPro
{
    public enum TextAlignmentOptions { TopLeft = 257, Top = 258, TopRight = 260, Left = 513, Center = 514, Right = 516 }
}
