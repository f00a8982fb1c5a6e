using System.Collections.Generic;

namespace Draw_For_Kid
{
    /// <summary>
    /// A topic: its pictures, in the order of the topic list.
    /// </summary>
    public class chudeve
    {
        public List<ObDrawing> ListObDrawing = new List<ObDrawing>();
    }
}
