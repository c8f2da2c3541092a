namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// Resolution the bloom of BloomVolumeCPP is computed at.
/// </summary>
public enum BloomResolution
{
}
