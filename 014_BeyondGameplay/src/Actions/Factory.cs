using Beyond.Factory;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The static factory calls that level actions make by the name Factory (FacSystemSwitch,
    /// FacSetEnableExitFactoryMode, SetFacTopView, SetFacTopViewCustomRange); each sets its switch
    /// on FactoryManager. Written from those callers.
    /// </summary>
    public static class Factory
    {
        public static void SetFactorySwitch(bool enabled)
        {
            FactoryManager.instance.SetFactorySwitch(enabled);
        }

        public static void SetEnableExitFactoryMode(bool enable)
        {
            FactoryManager.instance.SetEnableExitFactoryMode(enable);
        }

        public static void SetInTopView(bool isInTopView)
        {
            FactoryManager.instance.SetInTopView(isInTopView);
        }

        public static void SetInTopViewWithUseCustomTopViewRange(Vector3 pointA, Vector3 pointB)
        {
            FactoryManager.instance.SetInTopViewWithUseCustomTopViewRange(pointA, pointB);
        }
    }
}
