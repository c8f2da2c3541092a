using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02002101 RID: 8449
    [Serializable]
    public class BuffFindSettings
    {
        // Token: 0x04008B96 RID: 35734
        public BuffFindSettings.CheckType checkType;

        // Token: 0x04008B97 RID: 35735
        public List<string> buffIdList;

        // Token: 0x04008B98 RID: 35736
        public GameplayTagQuery tagQuery;

        // Token: 0x02002102 RID: 8450
        public enum CheckType
        {
            // Token: 0x04008B9A RID: 35738
            Id,
            // Token: 0x04008B9B RID: 35739
            Tag,
            // Token: 0x04008B9C RID: 35740
            Environment,
            // Token: 0x04008B9D RID: 35741
            Context
        }
    }
}
