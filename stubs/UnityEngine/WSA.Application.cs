// Stand-in for UnityEngine.WSA.Application (Unity engine, Windows Store apps): not a Windows Store app.
namespace UnityEngine.WSA
{
    public static class Application
    {
        public static string arguments => string.Empty;
    }
}
