using Unity.Mathematics;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The extended config of a factory unit's mount (StaticMountInfo.mountConfig), also listed per
    /// unit in FactoryUnitConfigAsset.extendConfigs: a named placement (position and rotation) that
    /// GetExtendConfig looks up by name.
    /// </summary>
    public struct FactoryUnitExtendConfig
    {
        public string name;

        public TransformConfig config;

        public struct TransformConfig
        {
            public float3 position;

            public quaternion rotation;
        }
    }
}
