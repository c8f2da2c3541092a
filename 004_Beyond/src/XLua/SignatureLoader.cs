/*
 * Holds a user CustomLoader, RSA and SHA1 fields; load_and_verify returns null, and converting to
 * LuaEnv.CustomLoader yields null.
 */
using System.Security.Cryptography;

namespace XLua
{
    public class SignatureLoader
    {
        LuaEnv.CustomLoader userLoader;

        RSACryptoServiceProvider rsa;
        SHA1 sha;

        byte[] load_and_verify(ref string filepath)
        {
            return null;
        }

        public static implicit operator LuaEnv.CustomLoader(SignatureLoader signatureLoader)
        {
            return null;
        }
    }
}
