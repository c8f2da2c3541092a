/*
 * Callback type that takes nothing and returns nothing.
 */
namespace UnityEngine.TalveLio.Streaming;

public delegate void ECSEntityHasRequiredComponentsDelegate();
