namespace Beyond.Gameplay;

/**
 * @brief 环境对话动作数据 — 环境对话的参数
 * 继承自对话角色动作数据基类，扩展了环境对话 ID 字段
 */
public class EnvTalkActionData : DialogActorActionData
{
    /// <summary>
    /// 环境对话ID
    /// </summary>
    public string envTalkId;
}
