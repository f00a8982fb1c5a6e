/*
 * Checks that Dll_Dr unpacks named resources into a folder as files called name.extension, raw
 * bytes for GetFile and UTF-8 text for GetFile_S, and that an unknown name shows one message box
 * and returns null.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Dll_Draw_For_Kid;
using Xunit;

namespace Draw_For_Kid.Tests
{
    public class Dll_DrTests : IDisposable
    {
        /// <summary>
        /// Unique to each test; the trailing separator lets the tests expect folder + name +
        /// extension as the returned path.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        public Dll_DrTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void GetFile_WritesTheByteResourceAndReturnsItsPath()
        {
            string path = new Dll_Dr().GetFile(folder, "D8001", "swf");

            Assert.Equal(folder + "D8001.swf", path);
            // The first three bytes are the uncompressed SWF signature.
            Assert.Equal("FWS", Encoding.ASCII.GetString(File.ReadAllBytes(path), 0, 3));
        }

        [Fact]
        public void GetFile_S_WritesTheStringResourceAsUtf8()
        {
            string path = new Dll_Dr().GetFile_S(folder, "data", "xml");

            Assert.Equal(folder + "data.xml", path);
            Assert.Contains("<ObDrawing nPicDraw=\"D8010\" nPicColor=\"C8010\" />", File.ReadAllText(path, Encoding.UTF8));
        }

        [Fact]
        public void UnknownResource_ShowsItsMessageAndGivesNull()
        {
            Dll_Dr drawing = new Dll_Dr();

            // CloseEach dismisses the message box, which would otherwise block the call; Single
            // checks that exactly one was shown.
            Assert.Null(Dialogs.CloseEach(() => drawing.GetFile(folder, "NoSuchPicture", "swf")));
            Assert.Single(Dialogs.Closed);
            Assert.Null(Dialogs.CloseEach(() => drawing.GetFile_S(folder, "NoSuchList", "xml")));
            Assert.Single(Dialogs.Closed);
        }
    }
}
