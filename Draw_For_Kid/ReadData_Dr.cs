using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace Draw_For_Kid
{
    public class ReadData_Dr
    {
        /// <summary>
        /// Reads a topic list: one chudeve per chudeve element, one ObDrawing per ObDrawing element.
        /// type 0 (drawing) reads nPicDraw and nPicColor, type 1 (colouring) nPicColor alone.
        /// On any failure shows the message and gives an empty list, never null.
        /// </summary>
        public static void ReadData_Drawing(string file, out List<chudeve> list, int type)
        {
            list = new List<chudeve>();
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                foreach (XmlNode nodeChude in doc.DocumentElement.SelectNodes("chudeve"))
                {
                    chudeve oChude = new chudeve();
                    foreach (XmlNode node in nodeChude.SelectNodes("ObDrawing"))
                    {
                        ObDrawing ob = new ObDrawing();
                        if (type == 0)
                        {
                            ob.nPicDraw = node.Attributes["nPicDraw"].Value;
                        }
                        ob.nPicColor = node.Attributes["nPicColor"].Value;
                        oChude.ListObDrawing.Add(ob);
                    }
                    list.Add(oChude);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\n File: " + file, "BeHoaSi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                list = new List<chudeve>();
            }
        }
    }
}
