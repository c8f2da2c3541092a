using System.Collections.Generic;

namespace Beyond.TablePB.LocalTable.Beyond
{
    /// <summary>
    /// The local table of voice languages: per language its localized name key and the folder its
    /// voice banks are in. The table loader fills it (<see cref="SetRecords"/>).
    /// </summary>
    public class BKTable_AudioLanguages
    {
        public class Record
        {
            public string nLocalizedKey;
            public string szFoldername;
        }

        private readonly List<Record> m_records = new List<Record>();

        public void SetRecords(IEnumerable<Record> records)
        {
            m_records.Clear();
            m_records.AddRange(records);
        }

        public IReadOnlyList<Record> GetRecords() => m_records;
    }
}
