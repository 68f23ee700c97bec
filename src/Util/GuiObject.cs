using Lanvania.Common;

namespace Lanvania.Interface.Primitives
{
    /// <summary>
    /// An active GUI control. It can be a simple button, text field, container, etc.
    /// The class is mostly used as a "base class". It contains a standard set of
    /// properties that most GUI controls need.
    /// </summary>
    public abstract class GuiObject
    {
        public string Name;
        /// <summary>
        /// Controls start enabled.
        /// </summary>
        public bool Enabled = true;

        public virtual Rect Rect { get; set; }
        /// <summary>
        /// Only subclasses can set the control type.
        /// </summary>
        public GuiObjectType GuiObjectType { get; protected set; }
    }
}
