/*
 * Runs program.Main against the real temp folder and checks what it unpacks, what it reads and
 * which movie Form1 loads, then checks ReadData_Drawing on both topic lists and on a missing file.
 * Main is private, so it is invoked by reflection. Main only returns once its form closes, so an
 * idle handler reads the player's state and then closes the form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AxShockwaveFlashObjects;
using Dll_Draw_For_Kid;
using Xunit;

namespace Draw_For_Kid.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Start_UnpacksScreensAndListsAndOpensForm1OnTheMovie()
        {
            string temp = Path.GetTempPath();
            string movie = null, shown = null;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // Removed first so that the handler runs once, on the first idle after the form
                // appears.
                Application.Idle -= idle;
                Form form = Application.OpenForms[0];
                try
                {
                    AxShockwaveFlash axDr = (AxShockwaveFlash)form.Controls[0];
                    movie = axDr.Movie;
                    shown = axDr.Controls[0].Text;
                }
                finally
                {
                    form.Close();
                }
            };
            Application.Idle += idle;

            typeof(program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Assert.Equal(temp, gValues.mSysPath);
            foreach (string name in new[] { "Main.swf", "Draw.swf", "Coloring.swf", "Makeover.swf", "Draw_For_kid.swf", "data.xml", "data_coloring.xml" })
            {
                Assert.True(File.Exists(temp + name), name);
            }
            // Each shipped list holds two topics.
            Assert.Equal(2, program.Chudeve.Count);
            Assert.Equal(2, program.Chudetomau.Count);
            Assert.Equal(temp + "Draw_For_kid.swf", movie);
            // Main passes the unpack folder to the movie as projectpath.
            Assert.Contains("projectpath = " + temp, shown);
        }

        [Fact]
        public void ReadData_Drawing_ReadsBothTypes_AndAMissingFileGivesAnEmptyList()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            Dll_Dr drawing = new Dll_Dr();
            List<chudeve> list;

            ReadData_Dr.ReadData_Drawing(drawing.GetFile_S(folder, "data", "xml"), out list, 0);
            Assert.Equal(new[] { 5, 5 }, list.ConvertAll(c => c.ListObDrawing.Count));
            Assert.Equal("D8006", list[1].ListObDrawing[0].nPicDraw);
            Assert.Equal("C8010", list[1].ListObDrawing[4].nPicColor);

            ReadData_Dr.ReadData_Drawing(drawing.GetFile_S(folder, "data_coloring", "xml"), out list, 1);
            // Type 1 reads only nPicColor: the colouring list's topics hold two pictures and one,
            // and nPicDraw stays null.
            Assert.Equal(new[] { 2, 1 }, list.ConvertAll(c => c.ListObDrawing.Count));
            Assert.Equal("CP8003", list[1].ListObDrawing[0].nPicColor);
            Assert.Null(list[1].ListObDrawing[0].nPicDraw);

            list = Dialogs.CloseEach(() =>
            {
                List<chudeve> read;
                ReadData_Dr.ReadData_Drawing(folder + "missing.xml", out read, 0);
                return read;
            });
            // The missing file makes ReadData_Drawing show one message box, then hand back an
            // empty list.
            Assert.Single(Dialogs.Closed);
            Assert.Empty(list);
            Directory.Delete(folder, true);
        }
    }
}
