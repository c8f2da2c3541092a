/*
 * Callback type taking a GameObject and an index, returning a Component.
 */
namespace UnityEngine.TalveLio.Streaming;

public delegate Component MonoComponentGetComponentFromDelegate(GameObject gameObject, int multiComponentIndex);
