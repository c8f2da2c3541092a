namespace Beyond.VFS
{
    /// <summary>
    /// Reads of files packed in the virtual file system. Its blocks are encrypted with the VFS block
    /// encryptor, which the code hides: nothing is read from it (a read gives null).
    /// </summary>
    public static class VFS
    {
        public static byte[] ReadAllBytes(string path) => null;
    }
}
