using System;
using System.Windows.Forms;
using System.IO;

namespace Dll_Draw_For_Kid
{
    /// <summary>
    /// Each method writes the resource named nameSrc to PathFile + nameSrc + "." + strExt and
    /// returns that path, or shows a message box and returns null on any exception.
    /// </summary>
    public class Dll_Dr
    {
        /// <summary>
        /// Get Sound theo filer giong nhau
        /// </summary>
        public string GetSound(string PathFile, string nameSrc, string strExt)
        {
            try
            {
                // The parts are joined as they are, so PathFile must end with a separator, e.g.
                // "C:\Temp\" + "C8001" + "." + "wav" gives "C:\Temp\C8001.wav".
                String fileGetName = PathFile + nameSrc + "." + strExt;
                // GetStream returns null for an unknown name, which makes the next line throw and
                // land in the catch.
                UnmanagedMemoryStream str = Resource1.ResourceManager.GetStream(nameSrc, Resource1.Culture);
                Byte[] KQ = new byte[str.Length];
                str.Read(KQ, 0, (int)str.Length);
                str.Close();
                // FileMode.Create overwrites any existing file of the same name.
                FileStream oFileStream = new FileStream(fileGetName, FileMode.Create);
                BinaryWriter oBinaryWriter = new BinaryWriter(oFileStream);
                oBinaryWriter.Write(KQ);
                oBinaryWriter.Close();
                oFileStream.Close();
                GC.Collect();
                return fileGetName;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message+"\n File not found: "+nameSrc, "Behoasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;/// Neu co loi tra ve null;
            }

        }
        /// <summary>
        /// Lay file Bat ky
        /// Output: Duong dan file
        /// </summary>
        public string GetFile(string PathFile, string nameSrc, string strExt)
        {
            try
            {
                Object objResource = Resource1.ResourceManager.GetObject(nameSrc, Resource1.Culture);
                string fileGetName = PathFile + nameSrc + "." + strExt;
                using (FileStream oFileStream = new FileStream(fileGetName, FileMode.Create))
                {
                    BinaryWriter oBinaryWriter = new BinaryWriter(oFileStream);
                    // A resource that is not a byte array fails the cast, and a missing one makes
                    // Write throw; both close the file and end in the catch.
                    oBinaryWriter.Write((byte[])objResource);
                    oBinaryWriter.Close();
                    oFileStream.Close();
                }
                GC.Collect();
                return fileGetName;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "BeHoaSi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;/// Neu co loi tra ve null;
            }

        }

        /// <summary>
        /// Lay du file string
        /// Output: Duong dan file
        /// </summary>
        public string GetFile_S(string PathFile, string nameSrc, string strExt)
        {
            try
            {
                // This lookup uses the current UI culture, not Resource1.Culture.
                String objResource = Resource1.ResourceManager.GetString(nameSrc);
                string fileGetName = PathFile + nameSrc + "." + strExt;
                using (FileStream oFileStream = new FileStream(fileGetName, FileMode.Create))
                {
                    BinaryWriter oBinaryWriter = new BinaryWriter(oFileStream, System.Text.Encoding.Unicode);
                    // Write(byte[]) writes the raw UTF-8 bytes with no length prefix and no byte order
                    // mark; the Unicode encoding only affects char and string writes.
                    oBinaryWriter.Write(System.Text.Encoding.UTF8.GetBytes(objResource));
                    oBinaryWriter.Close();
                    oFileStream.Close();
                }
                GC.Collect();
                return fileGetName;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "BeHoaSi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;/// Neu co loi tra ve null;
            }

        }
    }//Class

    
}//End namepsace
