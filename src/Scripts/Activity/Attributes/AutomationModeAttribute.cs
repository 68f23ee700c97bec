/*
 * Describes a test mode for automation, with optional datasets, a language and a GUI flag; the
 * attribute can be repeated and is inherited.
 */
using System;
using Lanvania.Common;

namespace Lanvania.Interface.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = true, AllowMultiple = true)]
    public sealed class AutomationModeAttribute : Attribute
    {
        /// <summary>
        /// Every constructor overwrites this initial value.
        /// </summary>
        public bool IsGUIMode = true;

        public TestModes TestMode { get; set; }
        public int[] Datasets { get; set; }
        public Language Language { get; set; }

        /// <summary>
        /// Every shorter constructor forwards to the four-argument one, with language defaulting to
        /// English and isguimode to true. Overloads without a dataset leave Datasets null, and a
        /// single dataset is wrapped in a one-element array, so dataset 3 becomes { 3 }.
        /// </summary>
        public AutomationModeAttribute(TestModes mode, bool isguimode = true) : this(mode, null, isguimode, Language.English) { }
        public AutomationModeAttribute(TestModes mode, Language language, bool isguimode = true) : this(mode, null, isguimode, language)  { }
        public AutomationModeAttribute(TestModes mode, int dataset, bool isguimode = true) : this(mode, new[] { dataset }, isguimode, Language.English) { }
        public AutomationModeAttribute(TestModes mode, int dataset, Language language, bool isguimode = true) : this(mode, new[] { dataset }, isguimode, language) { }
        public AutomationModeAttribute(TestModes mode, int[] datasets, bool isguimode = true) : this(mode, datasets, isguimode, Language.English) { }
        public AutomationModeAttribute(TestModes mode, int[] datasets, Language language, bool isguimode = true) : this(mode, datasets, isguimode, language) { }

        public AutomationModeAttribute(TestModes mode, int[] datasets, bool isguimode, Language language)
        {
            TestMode = mode;
            Datasets = datasets;
            IsGUIMode = isguimode;
            Language = language;
        }
    }
}
