/*
 * Stores a set of mark settings as read-write properties, each backed by a private field with a
 * starting value; nothing is checked or computed, so any value, including null strings or negative
 * ints, is kept exactly as given.
 */
namespace JalveLix.Object
{
    public class MarkObj
    {

        /// <summary>
        /// IsAdd and IsAddTime are ints, not bools, both starting at 0, so callers can store any
        /// integer in them.
        /// </summary>
        private int iIsAdd = 0;
        private int iIsAddTime = 0;
        private int iMarkFontType = 0;
        private int iMarkColor = 0;


        public int IsAddTime
        {
            get { return iIsAddTime; }
            set { iIsAddTime = value; }
        }

        /// <summary>
        /// MarkYoffset and MarkXoffset read fields declared at the end of the class, which C#
        /// allows.
        /// </summary>
        public int MarkYoffset
        {
            get { return iMarkYoffset; }
            set { iMarkYoffset = value; }
        }

        public int MarkXoffset
        {
            get { return iMarkXoffset; }
            set { iMarkXoffset = value; }
        }
        
        public int IsAdd
        {
            get { return iIsAdd; }
            set { iIsAdd = value; }
        }

        public string MarkContent { get { return iMarkContent; } set { iMarkContent = value; } }
        public int MarkSize { get { return iMarkSize; } set { iMarkSize = value; } }
        public string MarkFont { get { return iMarkFont; } set { iMarkFont = value; } }
        public int MarkTrans { get { return iMarkTrans; } set { iMarkTrans = value; } }
        public int MarkFontType { get { return iMarkFontType; } set { iMarkFontType = value; } }
        public int MarkColor { get { return iMarkColor; } set { iMarkColor = value; } }

        /// <summary>
        /// Starting values used until a setter runs: content "MARK", MarkSize 100, MarkTrans 255
        /// and both offsets 100.
        /// </summary>
        private string iMarkContent = "MARK";
        private int iMarkSize = 100;
        private string iMarkFont = "宋体";
        private int iMarkTrans = 255;
        private int iMarkXoffset = 100;
        private int iMarkYoffset = 100;
    }
}
