namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// How the bloom of BloomVolumeCPP is blended.
/// </summary>
public enum BloomBlendMode
{
}
