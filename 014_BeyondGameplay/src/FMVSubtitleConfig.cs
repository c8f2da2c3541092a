namespace Beyond.Gameplay;

/**
 * @brief FMV字幕配置 — 存储FMV（全动态影片）的字幕和浮动字幕数据
 * 通过 "Beyond/Gameplay/FMVSubtitleConfig" 右键菜单创建资产
 */
[UnityEngine.CreateAssetMenu(fileName = "FMVSubtitleConfig", menuName = "Beyond/Gameplay/FMVSubtitleConfig")]
public class FMVSubtitleConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// 普通字幕列表
    /// </summary>
    public SubtitleInfo[] subtitles;

    /// <summary>
    /// 浮动字幕列表
    /// </summary>
    public FloatingSubtitleInfo[] floatingSubtitles;
}
