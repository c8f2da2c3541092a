using UnityEngine;

namespace Beyond.Factory
{
    /// <summary>
    /// The factory's mode switches that level actions set (SetFacMode, FacToggleCanDeactiveQuickBar,
    /// FacSystemSwitch, SetFacTopView, SetFacTopViewCustomRange and the FacSetEnable* steps).
    /// Written from those callers.
    /// </summary>
    public partial class FactoryManager
    {
        public static FactoryManager instance { get; } = new FactoryManager();

        public bool inFactoryMode { get; private set; }

        public bool canDeactiveQuickBar { get; private set; }

        public bool factorySwitch { get; private set; }

        public bool enableExitFactoryMode { get; private set; }

        public bool enableExitBuildMode { get; private set; }

        public bool enableConfirmBuild { get; private set; }

        public bool inTopView { get; private set; }

        /// <summary>Whether the top view uses the range given by the two points below rather than the default one.</summary>
        public bool useCustomTopViewRange { get; private set; }

        public Vector3 customTopViewRangePointA { get; private set; }

        public Vector3 customTopViewRangePointB { get; private set; }

        public void SetFactoryMode(bool toFacMode)
        {
            inFactoryMode = toFacMode;
        }

        public void SetCanDeactiveQuickBar(bool canDeactive)
        {
            canDeactiveQuickBar = canDeactive;
        }

        public void SetFactorySwitch(bool enabled)
        {
            factorySwitch = enabled;
        }

        public void SetEnableExitFactoryMode(bool enable)
        {
            enableExitFactoryMode = enable;
        }

        public void SetEnableExitBuildMode(bool enable)
        {
            enableExitBuildMode = enable;
        }

        public void SetEnableConfirmBuild(bool enable)
        {
            enableConfirmBuild = enable;
        }

        /// <summary>Enters or leaves the top view with the default range.</summary>
        public void SetInTopView(bool isInTopView)
        {
            inTopView = isInTopView;
            useCustomTopViewRange = false;
        }

        /// <summary>Enters the top view with the range spanned by the two corner points.</summary>
        public void SetInTopViewWithUseCustomTopViewRange(Vector3 pointA, Vector3 pointB)
        {
            inTopView = true;
            useCustomTopViewRange = true;
            customTopViewRangePointA = pointA;
            customTopViewRangePointB = pointB;
        }
    }
}
