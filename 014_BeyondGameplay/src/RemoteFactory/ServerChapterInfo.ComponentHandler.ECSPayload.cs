/*
 * Provides a base for component payloads that keep a reference to their owning ComponentHandler
 * and receive each decoded server message through OnUpdateProto. The owner creates a payload,
 * calls Init once to bind itself, then forwards every new message; compPos and belongNode read
 * through that binding.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class ECSPayload<T>
            {
                protected IStaticDataQuery staticData
                {
                    get
                    {
                        return null;
                    }
                }

                protected int compPos
                {
                    get
                    {
                        // Gives 0 when Init has not run or was passed null, instead of
                        // dereferencing a null handler.
                        return m_comp != null ? m_comp.position : 0;
                    }
                }

                protected NodeHandler belongNode
                {
                    get
                    {
                        // Null-conditional, so the result is null until Init binds a handler.
                        return m_comp?.node;
                    }
                }

                public void Init(ComponentHandler comp)
                {
                    m_comp = comp;
                }

                public virtual void OnUpdateProto(T proto)
                {
                }

                /// <summary>
                /// Reports false and leaves result at its default value for every call.
                /// </summary>
                protected bool TryGetLogicEntity(out UnityEngine.TalveLio.ECS.Entity result)
                {
                    result = default(UnityEngine.TalveLio.ECS.Entity);
                    return false;
                }

                private ComponentHandler m_comp;
            }
        }
    }
}
