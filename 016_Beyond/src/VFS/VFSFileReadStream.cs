/*
 * Stream wrapper that forwards reads, writes, seeking, flushing and disposal directly to an inner
 * stream, but takes its reported length from a block header instead of the inner stream.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Beyond.Utils;
using Beyond.XXEnc;

namespace Beyond.VFS
{
    public class VFSFileReadStream : Stream
    {
        private FVFBlockFileInfo m_blockFileInfo;
        private Stream m_baseStream;
        private XXE1 m_encryptor;

        public override bool CanRead => m_baseStream.CanRead;
        public override bool CanSeek => true;
        public override bool CanWrite => true;
        /// <summary>
        /// Length is the block's end offset in the inner file, so a block beginning at 1024 with
        /// 4096 bytes reports 5120.
        /// </summary>
        public override long Length => m_blockFileInfo.header.beginOffset + m_blockFileInfo.header.blockByteLength;
        /// <summary>
        /// Position is not rebased, so it is an absolute offset in the inner stream, which matches
        /// how Length is measured.
        /// </summary>
        public override long Position { get => m_baseStream.Position; set => m_baseStream.Position = value; }

        public override int Read(byte[] buffer, int offset, int count)
        {
            return m_baseStream.Read(buffer, offset, count);
        }
        public override int Read(Span<byte> span)
        {
            return m_baseStream.Read(span);
        }
        public override void Write(byte[] buffer, int offset, int count)
        {
            m_baseStream.Write(buffer, offset, count);
        }
        public override long Seek(long offset, SeekOrigin origin)
        {
            return m_baseStream.Seek(offset, origin);
        }
        public override void SetLength(long value)
        {
            m_baseStream.SetLength(value);
        }
        public override void Flush()
        {
            m_baseStream.Flush();
        }
        /// <summary>
        /// Close and Dispose both tolerate a null inner stream, and Dispose(false) releases
        /// nothing.
        /// </summary>
        public override void Close()
        {
            m_baseStream?.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_baseStream?.Dispose();
            }
        }

        /// <summary>
        /// Forwards to the span Read above, which reads the inner stream.
        /// </summary>
        public int ReadInto(System.Span<byte> span) => this.Read(span);
        public void Noop() { }
        public void Noop(bool value) { }
    }
}
