using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    public partial class CheckTalkOptionFinish
    {
        // The names under which part 017's MemoryPack reader reads into the fields (by out as well).
        public ref Param<string> dialogId => ref _dialogId;

        public ref Param<int> finishId => ref _finishId;
    }
}
