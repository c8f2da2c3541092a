// Stand-in for AkWwiseInitializationSettings (Wwise Unity integration): the sound engine's initialization settings asset; no member is called yet.
public partial class AkWwiseInitializationSettings : UnityEngine.ScriptableObject
{
}
