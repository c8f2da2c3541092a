/*
 * Callback type with no parameters and no return value.
 */
namespace UnityEngine.TalveLio.Streaming;

public delegate void ECSEntityConvertToDelegate();
