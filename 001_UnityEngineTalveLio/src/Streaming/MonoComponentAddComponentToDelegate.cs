/*
 * Callback type taking a GameObject and returning a Component.
 */
namespace UnityEngine.TalveLio.Streaming;

public delegate Component MonoComponentAddComponentToDelegate(GameObject gameObject);
