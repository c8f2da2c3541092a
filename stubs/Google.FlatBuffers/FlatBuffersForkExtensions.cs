// Stand-in for the members of the FlatBuffers C# runtime fork (24.3.25 line) that the project's
// generated tables were written against and the served Google.FlatBuffers 25.2.10 lacks: the
// generator's version check FlatBufferConstants.FLATBUFFERS_24_3_25 and FlatBufferBuilder's
// EndVectorBlock, which fills the vector that StartVector opened with a whole block of elements and
// ends it. Scalars go in as one block (the served runtime's Add); offsets (Offset<T>, StringOffset,
// VectorOffset) are relative to where they land, so they go in one by one, last first, through
// AddOffset, as the served runtime's generated CreateXVector does.
// Global namespace on purpose: the generated files import no namespace that would bring it in.
using System;
using Google.FlatBuffers;

public static class FlatBuffersForkExtensions
{
    extension(FlatBufferConstants)
    {
        public static void FLATBUFFERS_24_3_25()
        {
        }
    }

    extension(FlatBufferBuilder builder)
    {
        public VectorOffset EndVectorBlock<T>(T[] data) where T : struct
        {
            return builder.EndVectorBlock(new ArraySegment<T>(data));
        }

        public VectorOffset EndVectorBlock<T>(ArraySegment<T> data) where T : struct
        {
            if (IsOffset(typeof(T)))
            {
                for (int i = data.Count - 1; i >= 0; i--)
                    builder.AddOffset(OffsetValue(data[i]));
            }
            else if (data.Count > 0)
            {
                builder.Add(data);
            }
            return builder.EndVector();
        }

        public VectorOffset EndVectorBlock(IntPtr dataPtr, int sizeInBytes)
        {
            if (sizeInBytes > 0)
                builder.Add<byte>(dataPtr, sizeInBytes);
            return builder.EndVector();
        }
    }

    private static bool IsOffset(Type t)
    {
        return t == typeof(StringOffset) || t == typeof(VectorOffset)
            || (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Offset<>));
    }

    private static int OffsetValue<T>(T offset) where T : struct
    {
        return (int)typeof(T).GetField("Value").GetValue(offset);
    }
}
