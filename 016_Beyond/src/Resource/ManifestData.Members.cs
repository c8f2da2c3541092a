using System;

namespace Beyond.Resource
{
    // The members that ManifestData.cs's types owe their interfaces (IEquatable, IEqualableBundle).
    public partial class ManifestData
    {
        public partial struct GUIDProxy
        {
            public bool Equals(GUIDProxy other)
                => val0 == other.val0 && val1 == other.val1 && val2 == other.val2 && val3 == other.val3;

            public override bool Equals(object obj) => obj is GUIDProxy other && Equals(other);

            public override int GetHashCode() => HashCode.Combine(val0, val1, val2, val3);

            public static bool operator ==(GUIDProxy a, GUIDProxy b) => a.Equals(b);

            public static bool operator !=(GUIDProxy a, GUIDProxy b) => !a.Equals(b);

            /// <summary>The 32 hex digits of the four words, val0 first.</summary>
            public override string ToString() => $"{val0:x8}{val1:x8}{val2:x8}{val3:x8}";
        }

        public partial class AssetInfo
        {
            /// <summary>Two entries are equal when they name the same asset: guid, path and sub-asset.</summary>
            public bool Equals(AssetInfo other)
            {
                if (other is null) return false;
                if (ReferenceEquals(this, other)) return true;
                return guid.Equals(other.guid) && pathHash == other.pathHash && subAssetNameHash == other.subAssetNameHash;
            }

            public override bool Equals(object obj) => Equals(obj as AssetInfo);

            public override int GetHashCode() => HashCode.Combine(guid, pathHash, subAssetNameHash);
        }

        public partial class Bundle
        {
            public string BundleHash() => hash;

            /// <summary>The indices (into <see cref="ManifestData.bundles"/>) of the bundles this one depends on: <see cref="deps"/>.</summary>
            public int[] dependencies => deps;
        }

        public partial class Asset
        {
            /// <summary>What kind of entry this is; <see cref="GameAssetFlags.Asset"/> entries register their sub-assets' names as aliases.</summary>
            public GameAssetFlags flags;

            /// <summary>The root category of the bundle that holds this asset.</summary>
            public RootCategory category;

            /// <summary>The index of the bundle that holds this asset: <see cref="bundle"/>.</summary>
            public int bundleIndex => bundle;

            /// <summary>The indices (into <see cref="ManifestData.subAssets"/>) of this asset's sub-assets, whose names are its aliases: <see cref="subAssets"/>.</summary>
            public int[] aliasIndices => subAssets;
        }

        public partial class SubAsset
        {
            /// <summary>The engine type of the sub-asset.</summary>
            public UnityTypeHash type;

            /// <summary>The sub-asset's size in memory: <see cref="memSize"/>.</summary>
            public long size => memSize;
        }
    }
}
