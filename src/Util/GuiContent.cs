namespace Lanvania.Interface.Primitives
{
    /// <summary>
    /// Represents content that can be used in a GUI.Button, GUI.Label, ect.
    /// Saves a bit of performance for dynamic GUIs because only one 
    /// GUIContent object is allocated. The same principle as caching a 
    /// formatted string in C#.
    /// </summary>
    public class GuiContent
    {
        /// <summary>
        /// Both fields stay null until assigned.
        /// </summary>
        public string Text;

        public string Tooltip;
    }
}
