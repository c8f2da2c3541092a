// Stand-in for AK.Wwise.Event (Wwise Unity integration): an event reference set in the editor; no member is called yet.
namespace AK.Wwise
{
    public partial class Event
    {
    }
}
