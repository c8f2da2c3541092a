using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The export that ExportServerJson and ExportAndUpload share: the config's data as JSON bytes,
    /// written to the SO output folder and to the CDN folder.
    /// </summary>
    public partial class CGConfig
    {
        private const string EXPORT_FILE_NAME = "CGConfig.bytes";

        private static void ExportBinaryBytesToFile(CGConfig config, string soPath, bool indented, string cdnPath)
        {
            string json = JsonConvert.SerializeObject(config.data, indented ? Formatting.Indented : Formatting.None);
            byte[] bytes = Encoding.UTF8.GetBytes(json);
            foreach (string dir in new[] { soPath, cdnPath })
            {
                Directory.CreateDirectory(dir);
                File.WriteAllBytes(Path.Combine(dir, EXPORT_FILE_NAME), bytes);
            }
        }
    }
}
