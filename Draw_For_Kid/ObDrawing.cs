namespace Draw_For_Kid
{
    /// <summary>
    /// A picture: the resource names of its drawing and colouring movies.
    /// </summary>
    public class ObDrawing
    {
        public string nPicDraw;
        public string nPicColor;
    }
}
