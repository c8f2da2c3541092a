using UnityEngine;

namespace Beyond.Gameplay
{

    /// <summary>
    /// 玩法通用可编辑数据配置
    /// </summary>
    // Token: 0x02000438 RID: 1080
    [CreateAssetMenu(fileName = "TemplateDataConfig", menuName = "Beyond/Gameplay/TemplateDataConfig")]
    public class TemplateDataConfig : ScriptableObject
    {
        // Token: 0x040018C1 RID: 6337
        [SerializeReference]
        public EntityTemplateData data;
    }
}
