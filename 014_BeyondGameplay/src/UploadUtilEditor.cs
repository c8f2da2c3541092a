namespace Beyond.Gameplay
{
    /// <summary>
    /// The editor's upload of exported files; ExportAndUpload forces a CDN upload after exporting.
    /// </summary>
    public static class UploadUtilEditor
    {
        public static class UploadCDN
        {
            /// <summary>Uploads are made by the editor's tooling, which this build does not carry: logs that one was asked for.</summary>
            public static void ForceUploadCDN()
            {
                UnityEngine.Debug.Log("UploadCDN.ForceUploadCDN: " + BuildOutputConfig.PathCDN);
            }
        }
    }
}
