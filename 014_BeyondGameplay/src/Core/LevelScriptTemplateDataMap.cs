using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The level scripts' data of one template, by script id: the brief data of each script and
    /// its template data (tasks, stages, action map). The runtime looks its script up here.
    /// Written from its callers.
    /// </summary>
    public class LevelScriptTemplateDataMap
    {
        public readonly Dictionary<ulong, LevelScriptBriefData> briefDataDict = new Dictionary<ulong, LevelScriptBriefData>();

        public readonly Dictionary<ulong, LevelScriptTemplateData> templateDataDict = new Dictionary<ulong, LevelScriptTemplateData>();

        public bool TryGetBriefData(ulong scriptId, out LevelScriptBriefData briefData) => briefDataDict.TryGetValue(scriptId, out briefData);

        public bool TryGetData(ulong scriptId, out LevelScriptTemplateData templateData) => templateDataDict.TryGetValue(scriptId, out templateData);
    }
}
