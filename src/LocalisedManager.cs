/*
 * Keeps shared static localized text that any caller can read or replace: month names, weekday
 * names and a label for today.
 */
using System.Collections.Generic;

namespace FarsiLibrary.FX.Utils
{
    public static class LocalisedManager
    {
        /// <summary>
        /// Null until assigned, so readers must check before indexing.
        /// </summary>
        private static List<string> listMonthNames = null;
        public static List<string> ListMonthNames
        {
            get { return LocalisedManager.listMonthNames; }
            set { LocalisedManager.listMonthNames = value; }
        }
        private static List<string> listWeekdayNames = null;
        public static List<string> ListWeekdayNames
        {
            get { return LocalisedManager.listWeekdayNames; }
            set { LocalisedManager.listWeekdayNames = value; }
        }
        /// <summary>
        /// Empty rather than null until set.
        /// </summary>
        private static string sToday = string.Empty;
        public static string Today
        {
            get { return LocalisedManager.sToday; }
            set { LocalisedManager.sToday = value; }
        }
    }
}
