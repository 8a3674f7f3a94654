// Stand-in for the Debenu Quick PDF Library 12.11, DLL edition (class DebenuPDFLibraryDLL1211.PDFLibrary,
// a wrapper over the native DebenuPDFLibrary(64)DLL1211.dll and its renderer DLL). Only the members that
// ProxyDocManager's PDFManager calls. Page count and page text are read through the PdfPig package. The
// page rendering calls stand for the library's renderer, which is not rebuilt here: they write a blank
// white image of the page's size at the DPI asked, as PNG or a multipage TIFF. Passwords are ignored.
// UnlockKey refuses every key.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using UglyToad.PdfPig;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

namespace DebenuPDFLibraryDLL1211
{
    public class PDFLibrary
    {
        private readonly Dictionary<int, PdfDocument> _direct_access = new Dictionary<int, PdfDocument>();
        private int _next_handle = 1;
        private PdfDocument _selected;

        /// <summary>The real class loads the named native DLL; the stand-in needs none.</summary>
        public PDFLibrary(string dll_file_name)
        {
        }

        /// <summary>No key is accepted: returns 0 (not unlocked), as the library does for an invalid key.</summary>
        public int UnlockKey(string license_key)
        {
            return 0;
        }

        public void ReleaseLibrary()
        {
            foreach (var doc in _direct_access.Values)
                doc.Dispose();
            _direct_access.Clear();
            _selected?.Dispose();
            _selected = null;
        }

        public int SetDPLRFileName(string dll_file_name)
        {
            return 1;
        }

        public int SelectRenderer(int renderer)
        {
            return 1;
        }

        /// <summary>Returns a file handle, or 0 when the file cannot be opened.</summary>
        public int DAOpenFileReadOnly(string input_file_name, string password)
        {
            PdfDocument doc = Open(input_file_name);
            if (doc == null)
                return 0;
            _direct_access[_next_handle] = doc;
            return _next_handle++;
        }

        public int DACloseFile(int file_handle)
        {
            PdfDocument doc;
            if (!_direct_access.TryGetValue(file_handle, out doc))
                return 0;
            doc.Dispose();
            _direct_access.Remove(file_handle);
            return 1;
        }

        public int DAGetPageCount(int file_handle)
        {
            PdfDocument doc;
            return _direct_access.TryGetValue(file_handle, out doc) ? doc.NumberOfPages : 0;
        }

        /// <summary>The page reference is the 1-based page number; 0 when there is no such page.</summary>
        public int DAFindPage(int file_handle, int page)
        {
            PdfDocument doc;
            if (!_direct_access.TryGetValue(file_handle, out doc) || page < 1 || page > doc.NumberOfPages)
                return 0;
            return page;
        }

        /// <summary>The page's text in content order, one line per text line; the options select no other layout here.</summary>
        public string DAExtractPageText(int file_handle, int page_ref, int options)
        {
            PdfDocument doc;
            if (!_direct_access.TryGetValue(file_handle, out doc) || page_ref < 1 || page_ref > doc.NumberOfPages)
                return "";
            return ContentOrderTextExtractor.GetText(doc.GetPage(page_ref));
        }

        /// <summary>Renders one page to a file; options is the image format, of which only 5 (PNG) is made.</summary>
        public int DARenderPageToFile(int file_handle, int page_ref, int options, double dpi, string image_file_name)
        {
            PdfDocument doc;
            if (!_direct_access.TryGetValue(file_handle, out doc) || page_ref < 1 || page_ref > doc.NumberOfPages || options != 5)
                return 0;
            using (Bitmap page = BlankPage(doc, page_ref, dpi))
                page.Save(image_file_name, ImageFormat.Png);
            return 1;
        }

        /// <summary>Loads a document as the selected one; 1 on success, 0 otherwise.</summary>
        public int LoadFromFile(string file_name, string password)
        {
            PdfDocument doc = Open(file_name);
            if (doc == null)
                return 0;
            _selected?.Dispose();
            _selected = doc;
            return 1;
        }

        public int PageCount()
        {
            return _selected == null ? 0 : _selected.NumberOfPages;
        }

        /// <summary>
        /// Writes the selected document's pages in page_range ("first-last") to one multipage TIFF, a frame
        /// per page; 1 on success, 0 otherwise.
        /// </summary>
        public int RenderAsMultipageTIFFToFile(double dpi, string page_range, int image_type, int options, string file_name)
        {
            if (_selected == null)
                return 0;
            int[] ends = page_range.Split('-').Select(int.Parse).ToArray();
            List<int> pages = Enumerable.Range(1, _selected.NumberOfPages).Where(p => p >= ends[0] && p <= ends[1]).ToList();
            if (pages.Count == 0)
                return 0;

            WriteBlankTiff(file_name, pages.Select(p => PixelSize(_selected, p, dpi)).ToList(), dpi);
            return 1;
        }

        private static PdfDocument Open(string file_name)
        {
            try
            {
                return PdfDocument.Open(file_name);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>The page's size in pixels at the given DPI (PDF units are 1/72 inch).</summary>
        private static Size PixelSize(PdfDocument doc, int page_number, double dpi)
        {
            var page = doc.GetPage(page_number);
            return new Size(Math.Max(1, (int)Math.Ceiling(page.Width / 72.0 * dpi)), Math.Max(1, (int)Math.Ceiling(page.Height / 72.0 * dpi)));
        }

        private static Bitmap BlankPage(PdfDocument doc, int page_number, double dpi)
        {
            Size size = PixelSize(doc, page_number, dpi);
            var bmp = new Bitmap(size.Width, size.Height, PixelFormat.Format24bppRgb);
            bmp.SetResolution((float)dpi, (float)dpi);
            using (Graphics g = Graphics.FromImage(bmp))
                g.Clear(Color.White);
            return bmp;
        }

        /// <summary>
        /// A baseline little-endian TIFF with one blank page (1 bit per pixel, uncompressed, white) per
        /// size, each page's directory linked to the next (System.Drawing on Mono cannot save multipage TIFF).
        /// </summary>
        private static void WriteBlankTiff(string file_name, List<Size> pages, double dpi)
        {
            using (var w = new BinaryWriter(File.Create(file_name)))
            {
                w.Write((byte)'I');
                w.Write((byte)'I');
                w.Write((ushort)42);
                long link = w.BaseStream.Position;
                w.Write(0u);

                foreach (Size page in pages)
                {
                    uint strip_size = (uint)((page.Width + 7) / 8 * page.Height);
                    uint strip_offset = (uint)w.BaseStream.Position;
                    w.Write(new byte[strip_size + strip_size % 2]);

                    uint directory = (uint)w.BaseStream.Position;
                    uint resolution = directory + 2 + 13 * 12 + 4;
                    w.Seek((int)link, SeekOrigin.Begin);
                    w.Write(directory);
                    w.Seek(0, SeekOrigin.End);

                    w.Write((ushort)13);
                    Entry(w, 254, 4, 2);                    // NewSubfileType: one page of several
                    Entry(w, 256, 4, (uint)page.Width);
                    Entry(w, 257, 4, (uint)page.Height);
                    Entry(w, 258, 3, 1);                    // BitsPerSample
                    Entry(w, 259, 3, 1);                    // Compression: none
                    Entry(w, 262, 3, 0);                    // Photometric: WhiteIsZero
                    Entry(w, 273, 4, strip_offset);
                    Entry(w, 277, 3, 1);                    // SamplesPerPixel
                    Entry(w, 278, 4, (uint)page.Height);    // RowsPerStrip
                    Entry(w, 279, 4, strip_size);
                    Entry(w, 282, 5, resolution);           // XResolution (a rational, stored below)
                    Entry(w, 283, 5, resolution + 8);       // YResolution
                    Entry(w, 296, 3, 2);                    // ResolutionUnit: inch
                    link = w.BaseStream.Position;
                    w.Write(0u);

                    uint dots = (uint)Math.Round(dpi);
                    w.Write(dots);
                    w.Write(1u);
                    w.Write(dots);
                    w.Write(1u);
                }
            }
        }

        private static void Entry(BinaryWriter w, ushort tag, ushort type, uint value)
        {
            w.Write(tag);
            w.Write(type);
            w.Write(1u);
            w.Write(value);
        }
    }
}
