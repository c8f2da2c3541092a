using System.Runtime.InteropServices;

namespace Beyond
{
    /// <summary>
    /// The data of an event that carries no argument (a mission header's custom-event callback
    /// takes it), beside EventData&lt;T&gt; and the others of its family. Written from its callers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EventData : IEventData
    {
    }
}
