/*
 * Serializable script task state: None is zero, then Processing, then Completed.
 */
using System;

namespace Beyond.GEnums;

[Serializable]
public enum ScriptTaskState
{
    None = 0,
    Processing = 1,
    Completed = 2,
}
