using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    // Token: 0x02000BD9 RID: 3033
    [Serializable]
    public class UILevelMapConfigInfo
    {
        // Token: 0x0400436A RID: 17258
        [FormerlySerializedAs("rectLeftBottom")]
        public Vector2 worldRectLeftBottom;
        // Token: 0x0400436B RID: 17259
        [FormerlySerializedAs("rectRightTop")]
        public Vector2 worldRectRightTop;
        // Token: 0x0400436C RID: 17260
        public float minScale;
        // Token: 0x0400436D RID: 17261
        public float maxScale;
        // Token: 0x0400436E RID: 17262
        public bool isSingleLevel;
        // Token: 0x0400436F RID: 17263
        public bool needInverseXZ;
        // Token: 0x04004370 RID: 17264
        public int horizontalViewGridsCount;
        // Token: 0x04004371 RID: 17265
        public int verticalViewGridsCount;
        // Token: 0x04004372 RID: 17266
        public float horizontalMoveGridsValue;
        // Token: 0x04004373 RID: 17267
        public float verticalMoveGridsValue;
        // Token: 0x04004374 RID: 17268
        public float horizontalInitOffsetGridsValue;
        // Token: 0x04004375 RID: 17269
        public float verticalInitOffsetGridsValue;
        // Token: 0x04004376 RID: 17270
        public float horizontalAllInitOffsetGridsValue;
        // Token: 0x04004377 RID: 17271
        public float verticalAllInitOffsetGridsValue;
        // Token: 0x04004378 RID: 17272
        [SerializeField]
        public SerializeFieldDictionary<string, MapStaticElementData> staticElements;
        // Token: 0x04004379 RID: 17273
        [SerializeField]
        public SerializeFieldDictionary<string, GridElementIdList<uint>> gridMists;
        // Token: 0x0400437A RID: 17274
        [SerializeField]
        public SerializeFieldDictionary<string, GridElementIdList<uint>> gridTiers;
        // Token: 0x0400437B RID: 17275
        [SerializeField]
        public SerializeFieldDictionary<uint, string> tierNames;
    }
}
