/*
 * Checks the PDF manager's outputs through the harness, on a two-page document written by
 * Documents.Pdf with one text per page: the indexable text file, a PNG preview of the first page
 * and a multi-page TIFF.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ProxyDocManager.Managers;
using Xunit;

namespace ProxyDocManager.Tests
{
    public class PdfTests
    {
        private static Harness Pdf(out string file)
        {
            var h = new Harness(dir => new PDFManager(dir));
            file = h.PathOf("drawing.pdf");
            Documents.Pdf(file, "First page", "Second page");
            return h;
        }

        [Fact]
        public void CreateIndexableFile_writes_the_text_of_every_page()
        {
            string file;
            using (var h = Pdf(out file))
            {
                // The second argument opens the document read-only; CreateIndexableFile replies
                // with the path of the text file it wrote.
                h.Open(file, true);

                string text = File.ReadAllText(h.Call("CreateIndexableFile").ReadString());

                // The page texts are joined with no separator between them.
                Assert.Equal("First pageSecond page", text);
            }
        }

        [Fact]
        public void GetPreview_writes_an_image_of_the_first_page()
        {
            string file;
            using (var h = Pdf(out file))
            {
                string preview = h.PathOf("preview.png");

                // GetPreview takes the source and destination paths itself, so no Open is sent
                // first; its payload is a single success flag.
                Assert.True(h.Call("GetPreview", w => { w.Write(file); w.Write(preview); }).ReadBoolean());

                using (var image = Image.FromFile(preview))
                {
                    Assert.Equal(ImageFormat.Png, image.RawFormat);
                    Assert.Equal(new Size(794, 1123), image.Size);
                }
            }
        }

        [Fact]
        public void CreateLINZTiffFrom_writes_every_page_to_one_tiff()
        {
            string file;
            using (var h = Pdf(out file))
            {
                string tiff = h.PathOf("linz.tif");
                h.Open(file, true);

                h.Call("CreateLINZTiffFrom", w => w.Write(tiff));

                using (var image = Image.FromFile(tiff))
                {
                    Assert.Equal(ImageFormat.Tiff, image.RawFormat);
                    // There is one TIFF frame per PDF page, so two here.
                    Assert.Equal(2, image.GetFrameCount(FrameDimension.Page));
                }
            }
        }
    }
}
