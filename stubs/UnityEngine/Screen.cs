// Stand-in for UnityEngine.Screen (Unity engine): the display size of the stand-in player.
namespace UnityEngine
{
    public static partial class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
        public static Rect safeArea { get; set; } = new Rect(0f, 0f, 1920f, 1080f);
    }
}
