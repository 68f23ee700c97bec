/*
 * Static profile of the current student: first and second language, support options, names and
 * written language.
 */
using Lanvania.Common;
using Lanvania.Common.Support;

namespace Lanvania.Interface.Static
{
	public static class Student
	{
        public static Language L1 { get; set; }
        public static Language L2 { get; set; }
        public static LanguageSupportOptions LanguageSupportOptions { get; set; }
		public static string StudentName { get; set; }
		public static string Nickname { get; set; }
        public static WrittenLanguage WrittenLanguage { get; set; }

        /// <summary>
        /// Applies the defaults before first use of the class.
        /// </summary>
        static Student()
        {
            SetToDefault();
        }

        /// <summary>
        /// Calling this again restores English for both languages and the placeholder names.
        /// </summary>
        public static void SetToDefault()
        {
            L1 = Language.English;
            L2 = Language.English;
            LanguageSupportOptions = LanguageSupportOptions.OnWithEngMenus;
            Nickname = "[Nickname]";
            StudentName = "[StudentName]";
            WrittenLanguage = WrittenLanguage.Language1;
        }
	}
}
