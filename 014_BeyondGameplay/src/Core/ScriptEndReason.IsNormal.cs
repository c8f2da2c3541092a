namespace Beyond.Gameplay.Core;

/// <summary>
/// Whether a level script ended the normal way; the runtime logs it and treats any other end
/// (left, revived or rested, ended by hand or forced by the server) as abnormal. Written from its callers.
/// </summary>
public static class ScriptEndReasonIsNormal
{
    extension(ScriptEndReason reason)
    {
        public bool IsNormal() => reason == ScriptEndReason.Normal;
    }
}
