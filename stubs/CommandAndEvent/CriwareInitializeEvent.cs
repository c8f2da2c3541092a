// Stand-in for CommandAndEvent.CriwareInitializeEvent (the command-and-event library): the event sent
// once CRIWARE has initialized, carrying its initializer.
namespace CommandAndEvent
{
    public class CriwareInitializeEvent
    {
        public const int EVENT_TYPE = 1;

        public const int EVENT_FLAG = 0;

        public CriWare.CriWareInitializer initializer;
    }
}
