/*
 * Lets an object take part in binary compression by accepting a BinaryCompressVisitor.
 */
namespace Beyond;

public interface IBinaryCompressProcessor
{
    void ProcessBinaryCompress(BinaryCompressVisitor visitor);
}
