namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the actions of an effect share with the buff they were made for, copied when the
    /// effect is made: the buff's id, instance id and layer count.
    /// </summary>
    public class ActionSharedData
    {
        public string buffId;

        public ulong buffInstId;

        public int enhanceCnt;

        public ObjectPtr<Buff> buff;

        public static ActionSharedData CloneFromBuff(Buff buff)
        {
            if (buff == null)
                return new ActionSharedData();
            return new ActionSharedData
            {
                buffId = buff.id,
                buffInstId = buff.buffInstId,
                enhanceCnt = buff.enhanceCnt,
                buff = buff,
            };
        }
    }
}
