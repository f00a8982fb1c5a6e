/*
 * Starts the app only if no other process with the same name is running, and picks a writable
 * working folder into gValues.mSysPath. It then passes that folder and each swf and xml name to
 * Dll_Dr's GetFile and GetFile_S before running Form1, which reads from that folder.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace Draw_For_Kid
{
    static class program
    {
         /// <summary>
         /// Filled by Form1's load handler from data.xml and data_coloring.xml, and indexed by
         /// topic number minus one.
         /// </summary>
         public static List<chudeve> Chudeve;
        public static List<chudeve> Chudetomau;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Counts the processes with this name. The array's upper bound is 0 when only this one
            // runs (length 1), so a second launch sees 1 and exits without showing anything.
            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).GetUpperBound(0) <= 0)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                bool IsTempPath = false;
                gValues.mSysPath = Path.GetTempPath();
                if (Directory.Exists(gValues.mSysPath))
                {
       
                    // Writability is tested by creating and then deleting a dummy file. On failure
                    // the error is shown and the fixed folder under SystemRoot is used instead.
                    try
                    {
                        using (System.IO.StreamWriter w = File.CreateText(gValues.mSysPath + "asdfasdg.ijk"))
                        {
                        }
                        File.Delete(gValues.mSysPath + "asdfasdg.ijk");
                        IsTempPath = true;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                if (IsTempPath == false)
                {
                    gValues.mSysPath = System.Environment.GetEnvironmentVariable("SystemRoot") + "\\Microsoft\\Microsoft Offices\\ScHD\\";
                     
                }

                // These files are requested before the form opens because Form1's load handler
                // reads both xml files and Draw_For_kid.swf from this folder.
                Dll_Draw_For_Kid.Dll_Dr Drawing = new Dll_Draw_For_Kid.Dll_Dr();
                Drawing.GetFile(gValues.mSysPath, "Main", "swf");
                Drawing.GetFile(gValues.mSysPath, "Draw", "swf");
                Drawing.GetFile(gValues.mSysPath, "Coloring", "swf");
                Drawing.GetFile(gValues.mSysPath, "Makeover", "swf");
                Drawing.GetFile(gValues.mSysPath, "Draw_For_kid", "swf");
                Drawing.GetFile_S(gValues.mSysPath, "data", "xml");
                Drawing.GetFile_S(gValues.mSysPath, "data_coloring", "xml");


                Application.Run(new Form1());
                
            }
        }
    }
}
