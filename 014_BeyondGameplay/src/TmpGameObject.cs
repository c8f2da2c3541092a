using System;

namespace Beyond.Gameplay
{
    // Token: 0x02000819 RID: 2073
    [Serializable]
    public class TmpGameObject
    {
        // Token: 0x040031DD RID: 12765
        public string path;
    }
}
