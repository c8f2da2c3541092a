/*
 * Describes a producer on the ECSPayload base: the current formula id, progress, an inBlock flag
 * and the last formula id. UpdateFormulaId and ClearFormulaId change the formula outside the
 * message path, and OnUpdateProto sits on that path. Private fields m_lastValidFormulaId and
 * m_inBlock sit beside the getters, which return null, 0 and false.
 */
using Proto;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_Producer : ECSPayload<SCD_FAC_COM_PRODUCER>, IComponentPayload_Producer
            {
                public string formulaId
                {
                    get
                    {
                        return null;
                    }
                }

                public long currentProgress
                {
                    get
                    {
                        return 0L;
                    }
                }

                public bool inBlock
                {
                    get
                    {
                        return false;
                    }
                }

                public string lastFormulaId
                {
                    get
                    {
                        return null;
                    }
                }

                public override void OnUpdateProto(SCD_FAC_COM_PRODUCER proto)
                {
                }

                /// <summary>
                /// Inside this method the parameter shadows the formulaId property, so the property
                /// needs this.formulaId.
                /// </summary>
                public void UpdateFormulaId(string formulaId)
                {
                }

                public void ClearFormulaId()
                {
                }

                private string m_lastValidFormulaId;

                private bool m_inBlock;
            }
        }
    }
}
