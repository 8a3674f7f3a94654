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
            int bit_count = BitConverter.ToUInt16(dib, 14);
            int palette_entries = BitConverter.ToInt32(dib, 32);
            // Bit-field masks follow a 40-byte header; the larger headers hold them.
            int masks = header_size == 40 && BitConverter.ToInt32(dib, 16) == BI_BITFIELDS ? 12 : 0;

            if (palette_entries == 0 && bit_count <= 8)
                palette_entries = 1 << bit_count;

            int bits_offset = FILE_HEADER_SIZE + header_size + masks + palette_entries * 4;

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
