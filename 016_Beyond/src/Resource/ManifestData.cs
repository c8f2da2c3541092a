using Beyond.Resource;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Beyond.Resource
{
    // Token: 0x0200023D RID: 573
    [Serializable]
    public partial class ManifestData
    {
        // Token: 0x04000EC0 RID: 3776
        public string hash;

        // Token: 0x04000EC1 RID: 3777
        public string perforceCL;

        // Token: 0x04000EC2 RID: 3778
        public ManifestData.Asset[] assets;

        // Token: 0x04000EC3 RID: 3779
        public ManifestData.Bundle[] bundles;

        // Token: 0x04000EC4 RID: 3780
        public ManifestData.SubAsset[] subAssets;

        // Token: 0x04000EC5 RID: 3781
        public ManifestData.AssetInfo[] allAssetInfos;

        // Token: 0x04000EC6 RID: 3782
        [NonSerialized]
        public List<ManifestData.AssetInfoBinary> allAssetMMapInfos;

        // Token: 0x02000240 RID: 576
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
        [Serializable]
        public partial struct GUIDProxy : IEquatable<ManifestData.GUIDProxy>
        {
            // Token: 0x04000ED3 RID: 3795
            public uint val0;

            // Token: 0x04000ED4 RID: 3796
            public uint val1;

            // Token: 0x04000ED5 RID: 3797
            public uint val2;

            // Token: 0x04000ED6 RID: 3798
            public uint val3;

            // Token: 0x04000ED7 RID: 3799
            private static readonly char[] KHEXTOLITERAL;
        }

        // Token: 0x02000241 RID: 577
        [Serializable]
        public partial class AssetInfo : IEquatable<ManifestData.AssetInfo>
        {
            // Token: 0x04000ED8 RID: 3800
            public ManifestData.GUIDProxy guid;

            // Token: 0x04000ED9 RID: 3801
            public long pathHash;

            // Token: 0x04000EDA RID: 3802
            public long pathHashIngoreCase;

            // Token: 0x04000EDB RID: 3803
            public int subAssetNameHash;

            // Token: 0x04000EDC RID: 3804
            public long fileID;

            // Token: 0x04000EDD RID: 3805
            public int asset;

            // Token: 0x04000EDE RID: 3806
            public int bundle;

            // Token: 0x04000EDF RID: 3807
            public long assetMemSize;

            // Token: 0x04000EE0 RID: 3808
            public const int INVALID_HASH = 0;
        }

        // Token: 0x02000242 RID: 578
        [Serializable]
        public partial class Bundle : IEqualableBundle
        {
            // Token: 0x04000EE1 RID: 3809
            public int index;

            // Token: 0x04000EE2 RID: 3810
            public string name;

            // Token: 0x04000EE3 RID: 3811
            public string hash;

            // Token: 0x04000EE4 RID: 3812
            public long nameHash;

            // Token: 0x04000EE5 RID: 3813
            public int[] deps;

            // Token: 0x04000EE6 RID: 3814
            public int[] directReverseDeps;

            // Token: 0x04000EE7 RID: 3815
            public int[] directDeps;

            // Token: 0x04000EE8 RID: 3816
            public int bundleFlags;

            // Token: 0x04000EE9 RID: 3817
            public RootCategory category;
        }

        // Token: 0x0200023E RID: 574
        [Serializable]
        public partial class Asset
        {
            // Token: 0x04000EC7 RID: 3783
            public int index;

            // Token: 0x04000EC8 RID: 3784
            public string path;

            // Token: 0x04000EC9 RID: 3785
            public int bundle;

            // Token: 0x04000ECA RID: 3786
            public int[] refs;

            // Token: 0x04000ECB RID: 3787
            public int[] subAssets;
        }

        // Token: 0x02000243 RID: 579
        public class AssetInfoBinary
        {
            // Token: 0x04000EEA RID: 3818
            public string path;

            // Token: 0x04000EEB RID: 3819
            public ManifestData.GUIDProxy guid;

            // Token: 0x04000EEC RID: 3820
            public int subAssetNameHash;

            // Token: 0x04000EED RID: 3821
            public long fileID;

            // Token: 0x04000EEE RID: 3822
            public int bundleIndex;

            // Token: 0x04000EEF RID: 3823
            public int assetMemSize;
        }

        // Token: 0x02000244 RID: 580
        public class MappingStrBinary
        {
            // Token: 0x04000EF0 RID: 3824
            public string path;

            // Token: 0x04000EF1 RID: 3825
            public long hash;
        }

        // Token: 0x0200023F RID: 575
        [Serializable]
        public partial class SubAsset
        {
            // Token: 0x04000ECC RID: 3788
            public int index;

            // Token: 0x04000ECD RID: 3789
            public int asset;

            // Token: 0x04000ECE RID: 3790
            public int nameHash;

            // Token: 0x04000ECF RID: 3791
            public string name;

            // Token: 0x04000ED0 RID: 3792
            public long localID;

            // Token: 0x04000ED1 RID: 3793
            public long fileID;

            // Token: 0x04000ED2 RID: 3794
            public int memSize;
        }
    }
}
