using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// How an effect is to be made (declared nowhere; AirWall fills it): the shared instance that
    /// GetIns hands out and Reset clears, the callback told when the effect is made, its level and
    /// flags.
    /// </summary>
    public class EffectParamsData
    {
        private static readonly EffectParamsData s_ins = new EffectParamsData();

        public Action<bool> createCallback;

        public EffectLevelEnum level;

        public bool isUINode;

        public bool isPriority;

        public bool isLimitTD;

        public bool autoRelease;

        public bool isNoFlash;

        public bool isPreloadShader;

        public bool isCulling;

        public static EffectParamsData GetIns() => s_ins;

        public void Reset()
        {
            createCallback = null;
            level = default;
            isUINode = isPriority = isLimitTD = autoRelease = isNoFlash = isPreloadShader = isCulling = false;
        }
    }
}
