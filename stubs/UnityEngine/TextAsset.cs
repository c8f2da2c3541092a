// Stand-in for UnityEngine.TextAsset (Unity engine): a text or binary file imported as an asset.
// No asset files are built here; one made in code holds the bytes it was given.
namespace UnityEngine
{
    public class TextAsset : Object
    {
        private readonly byte[] m_bytes;

        public TextAsset() : this(System.Array.Empty<byte>()) { }

        public TextAsset(byte[] bytes) { m_bytes = bytes ?? System.Array.Empty<byte>(); }

        public byte[] bytes => m_bytes;

        public string text => System.Text.Encoding.UTF8.GetString(m_bytes);
    }
}
