namespace Drarara.Common
{
    /// <summary>The draw type of a hittable's instance, from its screen (snap) and static flags.</summary>
    public static class Extensions
    {
        /// <summary>0: neither, 1: screen, 2: static, 3: both.</summary>
        public static int GetScreenDrawType(bool screenType, bool staticType)
        {
            return (screenType ? 1 : 0) | (staticType ? 2 : 0);
        }
    }
}
