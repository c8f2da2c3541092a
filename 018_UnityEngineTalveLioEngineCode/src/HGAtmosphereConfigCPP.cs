namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// Native atmosphere settings of an environment phase; HGEnvironmentPhaseCPP points at it.
/// </summary>
public struct HGAtmosphereConfigCPP
{
}
