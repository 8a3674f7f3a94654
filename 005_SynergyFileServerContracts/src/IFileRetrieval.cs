/*
 * Contract for a disposable file reader that reads in chunks, seeks to a position, saves to a
 * path, and reports length and position.
 */
using System;

namespace SynergyFileServerContracts
{
    public interface IFileRetrieval : IDisposable
    {
        bool Read(byte[] buf, out int read, out bool more_data);

        void SetPosition(long position);

        void SaveTo(string file);

        long Length { get; }

        bool HasLength { get; }

        long Position { get; }
    }
}
