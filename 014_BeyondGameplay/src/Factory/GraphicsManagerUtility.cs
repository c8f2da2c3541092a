namespace UnityEngine.TalveLio
{
    /// <summary>Settings the factory hands to the graphics manager.</summary>
    public static class GraphicsManagerUtility
    {
        /// <summary>How many dynamic decal instances the renderer keeps room for.</summary>
        public static int dynamicDecalInstanceCount;

        public static void SetDynamicDecalInstanceCount_Static(int count)
        {
            dynamicDecalInstanceCount = count;
        }
    }
}
