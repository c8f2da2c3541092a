namespace Beyond.XXEnc
{
    /// <summary>
    /// The VFS block encryptor, as the VFS readers hold it. Its code is hidden by the code's makers
    /// and is in no first-commit file; it is declared here only so that the readers compile, with
    /// nothing of the cipher: no key, no decoding. The readers call none of its members.
    /// </summary>
    public struct XXE1
    {
    }
}
