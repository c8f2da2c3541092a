namespace Beyond.Resource.Runtime
{
    /// <summary>Records which game modules were initialised, for the resource manager's start log.</summary>
    public class GModuleMgr
    {
        public static readonly GModuleMgr Instance = new();

        private readonly System.Collections.Generic.List<string> m_initRecord = new();

        public void RecordInit(string moduleName) => m_initRecord.Add(moduleName);

        public void PrintGModuleInitRecord()
        {
            if (m_initRecord.Count > 0) UnityEngine.Debug.Log($"GModule init: {string.Join(",", m_initRecord)}");
        }
    }
}
