using System;
using System.IO;

namespace ProxyDocManager.Managers
{
    /// <summary>
    /// Writes a device-independent bitmap (a BITMAPINFOHEADER, its colour table and the pixels, as a
    /// drawing's thumbnail holds it) as a .bmp file by putting the 14-byte file header in front.
    /// </summary>
    public static class BitmapConverter
    {
        private const int FILE_HEADER_SIZE = 14;
        private const int BI_BITFIELDS = 3;

        public static void SaveBitmapDataToFile(byte[] dib, string file)
        {
            int header_size = BitConverter.ToInt32(dib, 0);
            int bit_count = BitConverter.ToUInt16(dib, header_size == 12 ? 10 : 14);
            int palette_entries = 0;
            int masks = 0;

            // Only the 40-byte header has these fields; the old 12-byte core header has neither.
            if (header_size >= 40)
            {
                palette_entries = BitConverter.ToInt32(dib, 32);
                if (header_size == 40 && BitConverter.ToInt32(dib, 16) == BI_BITFIELDS)
                    masks = 12;
            }

            if (palette_entries == 0 && bit_count <= 8)
                palette_entries = 1 << bit_count;

            int entry_size = header_size == 12 ? 3 : 4;
            int bits_offset = FILE_HEADER_SIZE + header_size + masks + palette_entries * entry_size;

            using (BinaryWriter writer = new BinaryWriter(File.Create(file)))
            {
                writer.Write((byte)'B');
                writer.Write((byte)'M');
                writer.Write(FILE_HEADER_SIZE + dib.Length);
                writer.Write(0);
                writer.Write(bits_offset);
                writer.Write(dib);
            }
        }
    }
}
