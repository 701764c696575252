/*
 * Keeps three static string values that any code in the process can read or replace through plain
 * get/set properties, with no checks on what is stored.
 */
namespace DealerSelect
{
    public static class GlobalClass
    {
        /// <summary>
        /// Holds "1" until a caller assigns a value; the setter accepts any string, null included.
        /// </summary>
        private static string m_SelectedDealer = "1";
        public static string SelectedDealer
        {
            get
            {
                return m_SelectedDealer;
            }
            set
            {
                m_SelectedDealer = value;
            }
        }
        
        private static string m_CurrentLine = "";
        public static string CurrentLine
        {
            get
            {
                return m_CurrentLine;
            }
            set
            {
                m_CurrentLine = value;
            }
        }

        /// <summary>
        /// Starts as "@" and returns exactly what was last assigned.
        /// </summary>
        private static string m_TakeVideo = "@";
        public static string TakeVideo
        {
            get
            {
                return m_TakeVideo;
            }
            set
            {
                m_TakeVideo = value;
            }
        }
    }    
}
