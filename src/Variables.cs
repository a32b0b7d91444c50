/*
 * Keeps program-wide state as public static members of one class, so any code in the assembly can
 * read or overwrite any value at any time, with no locking and no required order of calls. Only
 * the version string and the array start with set values; the other strings start as null, the
 * bools as false and the ints as zero.
 */
namespace globalvars
{
    class Variables
    {
        /// <summary>
        /// This is a plain field, not a constant, so code can reassign it at runtime.
        /// </summary>
        public static string versionnumber = "2.035";
        public static string initdir { get; set; }
        /// <summary>
        /// The array is allocated once with 100 rows of 2 slots, and every slot starts null. A row
        /// index outside 0 to 99 throws IndexOutOfRangeException.
        /// </summary>
        public static string[,] nameurls1 = new string[100, 2];
        public static string filenm11 { get; set; }
        public static string innertext1 { get; set; }
        public static string fileaddr11 { get; set; }
        public static string webbtext { get; set; }
        public static bool fromfilesch { get; set; }
        public static string searchtm23 { get; set; }
        public static bool checkBox1Checked { get; set; }
        public static bool otherclick { get; set; }
        public static string fsearchterm1 { get; set; }
        public static string fsearchterm2 { get; set; }
        public static string fsearchterm3 { get; set; }
        public static string list1indadd { get; set; }
        public static string label1mess { get; set; }
        /// <summary>
        /// Zero is both the default and a valid first index, so an unset value cannot be told apart
        /// from index 0.
        /// </summary>
        public static int list1ind { get; set; }
        public static int alledits { get; set; }
        public static int editnum1 { get; set; }
        public static int editdatesx { get; set; }
        public static int editdatesy { get; set; }
        public static int editdicsx { get; set; }
        public static int editdicsy { get; set; }
        public static int earlyedits { get; set; }
        public static int lmonthedits { get; set; }
        public static int newedits { get; set; }
        public static bool fsearchok { get; set; }
        public static bool fsearchwwrd1 { get; set; }
        public static bool fsearchwwrd2 { get; set; }
        public static bool fsearchwwrd3 { get; set; }
        public static string searchdate { get; set; }
        public static string searchdate1 { get; set; }
        public static string dictext1 { get; set; }
        public static string diclabel1 { get; set; }
        public static string revisiondate { get; set; }
        public static bool unziptolibrary1 { get; set; }
        public static bool searchdateset { get; set; }
        public static string form2text { get; set; }
    }
}
