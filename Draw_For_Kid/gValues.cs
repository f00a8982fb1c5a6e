namespace Draw_For_Kid
{
    /// <summary>
    /// Values shared by program and Form1.
    /// </summary>
    public static class gValues
    {
        /// Folder the screens, topic lists and pictures are unpacked to; ends with a separator.
        public static string mSysPath;
        /// Lesson type chosen last: D, CP or MO.
        public static string StypeLesson;
        /// Last command from the movie, fullscreen aside.
        public static string nameScr;
        /// Index of the chosen topic in program.Chudeve and program.Chudetomau.
        public static int iChude;
    }
}
