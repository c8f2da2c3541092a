using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Beyond.Misc
{
    /// <summary>
    /// Puts device and channel data into the form the server log takes: the steps are applied in
    /// the order given, "gzip" compressing the bytes and "b64_mask" writing them as base64 (the
    /// log's encoding, not a secret).
    /// </summary>
    public static class StringExtension
    {
        public static string ToPlatString(string value, params string[] steps)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value ?? string.Empty);
            bool isText = true;
            foreach (string step in steps)
            {
                switch (step)
                {
                    case "gzip":
                        using (var output = new MemoryStream())
                        {
                            using (var gzip = new GZipStream(output, CompressionLevel.Optimal, true))
                                gzip.Write(bytes, 0, bytes.Length);
                            bytes = output.ToArray();
                        }
                        isText = false;
                        break;
                    case "b64_mask":
                        bytes = Encoding.ASCII.GetBytes(Convert.ToBase64String(bytes));
                        isText = true;
                        break;
                    default:
                        throw new ArgumentException("unknown step " + step, nameof(steps));
                }
            }
            return isText ? Encoding.UTF8.GetString(bytes) : Convert.ToBase64String(bytes);
        }
    }
}
