/*
 * Provides a second payload base beside ECSPayload, with an owner reference and the last message
 * (m_proto) as private fields and Update, OnPreUpdate and OnPostUpdate as the update hooks. Every
 * accessor here returns null or default, and Init and Update have empty bodies.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload<T>
            {
                protected IStaticDataQuery staticData
                {
                    get
                    {
                        return null;
                    }
                }

                protected NodeHandler belongNode
                {
                    get
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Yields default(T), which is null for reference-type messages; ComponentHandler's
                /// _UpdateSinglePayload requires U : class for this base.
                /// </summary>
                protected T proto
                {
                    get
                    {
                        return default(T);
                    }
                }

                public void Init(ComponentHandler comp)
                {
                }

                public void Update(T p)
                {
                }

                protected virtual void OnPreUpdate(T newProto)
                {
                }

                protected virtual void OnPostUpdate()
                {
                }

                private ComponentHandler m_comp;

                private T m_proto;
            }
        }
    }
}
