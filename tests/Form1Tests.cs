using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AxShockwaveFlashObjects;
using Dll_Draw_For_Kid;
using Xunit;

namespace Draw_For_Kid.Tests
{
    /// Each test unpacks what program.Main unpacks into a folder of its own, opens Form1 on it and
    /// sends the movie's commands through the stand-in.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Kept in ordinal order, because Files() sorts that way and the tests compare the arrays
        /// element by element.
        /// </summary>
        private static readonly string[] Unpacked = { "Coloring.swf", "Draw.swf", "Draw_For_kid.swf", "Main.swf", "Makeover.swf", "data.xml", "data_coloring.xml" };
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        private Form1 form;

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            gValues.mSysPath = folder;
            Dll_Dr drawing = new Dll_Dr();
            foreach (string name in Unpacked)
            {
                string[] parts = name.Split('.');
                if (parts[1] == "swf") drawing.GetFile(folder, parts[0], "swf");
                else drawing.GetFile_S(folder, parts[0], "xml");
            }
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        private AxShockwaveFlash Open()
        {
            form = new Form1();
            form.Show();
            // The player is expected to be the form's first control.
            return (AxShockwaveFlash)form.Controls[0];
        }

        private string[] Files()
        {
            return Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        private static string[] Swf(params string[] names)
        {
            return names.Select(n => n + ".swf").ToArray();
        }

        [Fact]
        public void Drawing_TopicUnpacksItsPictures_AndBackDeletesThem()
        {
            AxShockwaveFlash axDr = Open();
            axDr.SendCommand("D");
            // Topic 2 is the second chudeve in data.xml, whose five pictures are D8006 to D8010
            // with C8006 to C8010.
            axDr.SendCommand("2");

            Assert.Equal("D", gValues.StypeLesson);
            Assert.Equal("2", gValues.nameScr);
            Assert.Equal(Unpacked.Concat(Swf("C8006", "C8007", "C8008", "C8009", "C8010", "D8006", "D8007", "D8008", "D8009", "D8010")).OrderBy(n => n, StringComparer.Ordinal), Files());

            axDr.SendCommand("QuaylaiD");

            Assert.Equal(Unpacked, Files());
        }

        [Fact]
        public void Colouring_TopicUnpacksItsColouringPictures_AndBackDeletesThem()
        {
            AxShockwaveFlash axDr = Open();
            axDr.SendCommand("CP");
            // Topic 1 of data_coloring.xml holds two pictures, CP8001 and CP8002.
            axDr.SendCommand("1");

            Assert.Equal(Unpacked.Concat(Swf("CP8001", "CP8002")).OrderBy(n => n, StringComparer.Ordinal), Files());

            axDr.SendCommand("QuaylaiC");

            Assert.Equal(Unpacked, Files());
        }

        [Fact]
        public void Quit_DeletesTheScreens_AndInDrawingTheListAndTopicPictures()
        {
            // Runs as program.Main runs it, so that quit's Application.Exit ends this loop alone.
            Thread thread = new Thread(() =>
            {
                form = new Form1();
                form.Shown += (s, e) =>
                {
                    AxShockwaveFlash axDr = (AxShockwaveFlash)form.Controls[0];
                    axDr.SendCommand("D");
                    axDr.SendCommand("1");
                    axDr.SendCommand("quit");
                };
                Application.Run(form);
            });
            // A background thread lets the test process end even if this loop never stops; Join
            // waits up to ten seconds.
            thread.IsBackground = true;
            thread.Start();

            Assert.True(thread.Join(10000), "quit did not exit");
            // Only Coloring.swf and data_coloring.xml are expected to survive quit.
            Assert.Equal(new[] { "Coloring.swf", "data_coloring.xml" }, Files());
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void About_OpensFrmAboutAsADialog()
        {
            AxShockwaveFlash axDr = Open();
            Dialogs.CloseEach(() =>
            {
                axDr.SendCommand("thongtinbanquyen");
                // CloseEach needs a result; this value is unused.
                return 0;
            });

            // The command must open exactly one modal box, and it must be an frmAbout.
            Assert.Equal(typeof(frmAbout), Assert.Single(Dialogs.Closed));
        }
    }
}
