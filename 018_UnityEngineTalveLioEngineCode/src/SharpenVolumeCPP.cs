namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// Native sharpen post-process settings; the render-path data points at it.
/// </summary>
public struct SharpenVolumeCPP
{
}
