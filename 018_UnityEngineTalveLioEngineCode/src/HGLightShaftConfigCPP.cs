namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// Native light shaft settings of an environment phase; HGEnvironmentPhaseCPP points at it.
/// </summary>
public struct HGLightShaftConfigCPP
{
}
