/*
 * Read-only chapter definition giving its identity, scope, scene data by id, supported modes and
 * gold item id; its list results are written into lists the caller supplies.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial interface IChapterData
    {
        int id { get; }
        string name { get; }
        Beyond.GEnums.ScopeName belongScope { get; }
        void FillAllSceneIds(List<string> result);
        ISceneData GetSceneData(string sceneId);
        bool noModeLimit { get; }
        void FillAllSupportMode(List<string> result);
        string domainGoldItemId { get; }
    }
}
