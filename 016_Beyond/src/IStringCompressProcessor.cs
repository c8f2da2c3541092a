/*
 * String counterpart of IBinaryCompressProcessor: accepts a StringCompressVisitor for processing.
 */
namespace Beyond;

public interface IStringCompressProcessor
{
    void ProcessStringCompress(StringCompressVisitor visitor);
}
