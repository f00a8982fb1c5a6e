/*
 * Hosts a full-window Flash movie and acts on the string commands it sends through FSCommand. On
 * load it reads the two XML lists into program.Chudeve and program.Chudetomau. If the main swf
 * exists in gValues.mSysPath, it starts that movie and passes the folder in. A lesson-type command
 * (D, CP or MO) sets gValues.StypeLesson; a numbered command then picks a topic, records
 * gValues.iChude and passes that topic's swf names to Dll_Dr.GetFile. The back commands and quit
 * later delete files at those same paths, so the type must be set before the number.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Dll_Draw_For_Kid;

namespace Draw_For_Kid
{
   public partial class Form1 : Form
    {
       public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lists must be filled here before any numbered or back command arrives, since those
        /// commands index into them. The movie is cleared first and loaded only when its file
        /// exists; otherwise the control stays blank.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            string swfFile = gValues.mSysPath + "Draw_For_kid.swf";
            axDr.Movie = "";
            string ThemeP = gValues.mSysPath;
            ReadData_Dr.ReadData_Drawing(ThemeP + "data.xml", out program.Chudeve, 0);
            ReadData_Dr.ReadData_Drawing(ThemeP + "data_coloring.xml", out program.Chudetomau, 1);
            if (File.Exists(swfFile))
            {
                axDr.Movie = swfFile;
                axDr.Refresh();
                // The variables are set after Movie and Refresh so they apply to the movie that
                // was just loaded.
                axDr.SetVariable("projectpath", gValues.mSysPath);
                axDr.SetVariable("PathData", "");
            }
        }
        /// <summary>
        /// Removes a file if it is present. Any exception is swallowed, so a cleanup loop keeps
        /// going through the rest of its files.
        /// </summary>
        public static void DeleteSwf(string appPath)
        {
            try
            {
                if (File.Exists(appPath))
                {
                    File.Delete(appPath);
                }
            }
            catch { }
        }
       

        private void axDr_FSCommand(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEvent e)
        {
            // Deletes the shared swf files and then exits. For a D lesson it also deletes data.xml
            // and the nPicDraw and nPicColor files of the topic stored in gValues.iChude, so it
            // relies on a topic having been picked earlier.
            if (e.command == "quit")
            {
                DeleteSwf(gValues.mSysPath + "Main.swf");
                DeleteSwf(gValues.mSysPath + "Draw.swf");
                DeleteSwf(gValues.mSysPath + "Makeover.swf");
                DeleteSwf(gValues.mSysPath + "Draw_For_kid.swf");
                if (gValues.StypeLesson == "D")
                {
                    DeleteSwf(gValues.mSysPath + "data.xml");
                    for (int i = 0; i < program.Chudeve[gValues.iChude].ListObDrawing.Count; i++)
                    {
                        DeleteSwf(gValues.mSysPath + program.Chudeve[gValues.iChude].ListObDrawing[i].nPicDraw + ".swf");
                        DeleteSwf(gValues.mSysPath + program.Chudeve[gValues.iChude].ListObDrawing[i].nPicColor + ".swf");
                    }


                }
               
                Application.Exit();

            }
            if (e.command == "D" || e.command == "CP" || e.command == "MO")
            {
                gValues.StypeLesson = e.command;
            }
            // Every command except fullscreen, the type commands above included, is stored in
            // gValues.nameScr. The loop then compares it with 1 through Chudeve.Count; for example
            // "3" sets iChude to 2 and fetches entry 2 of the list for the current lesson type.
            if (e.command != "fullscreen")
            {
                gValues.nameScr = e.command;
                Dll_Draw_For_Kid.Dll_Dr Drawing = new Dll_Draw_For_Kid.Dll_Dr();
                for (int i = 1; i <= program.Chudeve.Count; i++)
                {

                    if (e.command == i.ToString())
                    {
                        // Stores the list index, which the back commands and quit use.
                        gValues.iChude = i - 1;
                        if (gValues.StypeLesson == "D")
                        {
                            for (int j = 0; j < program.Chudeve[i - 1].ListObDrawing.Count; j++)
                            {
                                Drawing.GetFile(gValues.mSysPath, program.Chudeve[i - 1].ListObDrawing[j].nPicDraw, "swf");
                                Drawing.GetFile(gValues.mSysPath, program.Chudeve[i - 1].ListObDrawing[j].nPicColor, "swf");
                            }
                        }
                        else
                        {
                            // With MO as the lesson type, no topic files are fetched.
                            if (gValues.StypeLesson == "CP")
                            {
                                for (int j = 0; j < program.Chudetomau[i - 1].ListObDrawing.Count; j++)
                                {
                                    Drawing.GetFile(gValues.mSysPath, program.Chudetomau[i - 1].ListObDrawing[j].nPicColor, "swf");
                                }
                            }
                        }

                        
                    }
                }

            }
            // The back commands delete the current topic's files, built from the same folder,
            // names and swf extension that the numbered command passed to GetFile.
            if (e.command == "QuaylaiD")
            {
                for (int i = 0; i < program.Chudeve[gValues.iChude].ListObDrawing.Count; i++)
                {
                    DeleteSwf(gValues.mSysPath + program.Chudeve[gValues.iChude].ListObDrawing[i].nPicDraw + ".swf");
                    DeleteSwf(gValues.mSysPath + program.Chudeve[gValues.iChude].ListObDrawing[i].nPicColor + ".swf");
                }
            }
            if (e.command == "QuaylaiC")
            {
                for (int i = 0; i < program.Chudetomau[gValues.iChude].ListObDrawing.Count; i++)
                {
                    DeleteSwf(gValues.mSysPath + program.Chudetomau[gValues.iChude].ListObDrawing[i].nPicColor + ".swf");
                }
            }
            // ShowDialog is modal, so this handler blocks until the dialog closes; the form is
            // disposed right after.
            if (e.command == "thongtinbanquyen")
            {
                frmAbout frm = new frmAbout();
                frm.ShowDialog();
                frm.Dispose();
            }
        }
    }
   }
