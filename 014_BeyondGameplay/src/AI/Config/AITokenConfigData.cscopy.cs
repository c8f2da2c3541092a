/*
 * Asset mapping each AI token type to its AITokenCfg, which holds a recycle type and a duration.
 */
using UnityEngine;

namespace Beyond.Gameplay.AI.Config;

[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/AITokenConfig", fileName = "AITokenConfig")]
public class AITokenConfig : ScriptableObject
{
    /// <summary>
    /// 战斗理智的回收类型外，其余类型必须要设置duration回收时间
    /// </summary>
    public SerializeFieldDictionary<AITokenType, AITokenCfg> aiTokenConfig;
}
