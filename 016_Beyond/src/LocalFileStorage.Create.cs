namespace Beyond
{
    public partial class LocalFileStorage
    {
        /// <summary>A storage of the file fileName in the folder of saveMode (QueryStorage makes them).</summary>
        public LocalFileStorage(string fileName, ESaveMode saveMode)
        {
            m_fileName = fileName;
            m_saveMode = saveMode;
        }
    }
}
