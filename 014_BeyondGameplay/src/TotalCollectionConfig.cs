using System;

namespace Beyond.Gameplay
{
    // Token: 0x020005A4 RID: 1444
    [Serializable]
    public class TotalCollectionConfig
    {
        // Token: 0x04002205 RID: 8709
        public string[] collectionIds;
        // Token: 0x04002206 RID: 8710
        public string[] itemIds;
    }
}
