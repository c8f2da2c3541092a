using Proto;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory state handler that holds a scope's ServerScopeInfo outside the ECS: bookmark
    /// changes of the scope's statistics come through it.
    /// </summary>
    public class RemoteFactoryStateHandlerNonECS
    {
        public ServerScopeInfo scopeInfo;

        /// <summary>Hands a bookmark change of the scope's statistics to the scope that it holds.</summary>
        public void HandleModifyScopeBookMark(SCD_FACTORY_STATISTIC_BOOKMARK bookmark)
        {
            scopeInfo?.UpdateProto(new SC_FACTORY_MODIFY_STATISTIC_BOOKMARK { Statistic = bookmark });
        }
    }
}
