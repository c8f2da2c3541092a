using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 字幕片段信息
    /// </summary>
    // Token: 0x02000292 RID: 658
    [Serializable]
    public class SubtitleInfo
    {
        // Token: 0x04000FBF RID: 4031
        public string subtitleKey;

        // Token: 0x04000FC0 RID: 4032
        public string audioKey;

        // Token: 0x04000FC1 RID: 4033
        public string voKey;

        // Token: 0x04000FC2 RID: 4034
        public string[] audioKeyList;

        // Token: 0x04000FC3 RID: 4035
        public string[] voKeyList;

        // Token: 0x04000FC4 RID: 4036
        public bool showOnTop;

        // Token: 0x04000FC5 RID: 4037
        public float startTime;

        // Token: 0x04000FC6 RID: 4038
        public float endTime;
    }
}
