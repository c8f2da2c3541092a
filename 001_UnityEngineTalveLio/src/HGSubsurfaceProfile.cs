namespace UnityEngine.TalveLio;

/// <summary>
/// Subsurface-scattering profile asset that the terrain registers with the native profile manager.
/// </summary>
public class HGSubsurfaceProfile : ScriptableObject
{
}
