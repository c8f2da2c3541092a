namespace Beyond.VFS.Async
{
    /// <summary>
    /// The handle of an asynchronous JSON-string deserialisation. Only its Status enum is named (the
    /// Lua glue reads it); no file names any other member.
    /// </summary>
    public class DeserializeJsonStringObjectHandle
    {
        /// <summary>The state of the deserialisation; no caller names a value yet.</summary>
        public enum Status
        {
        }
    }
}
