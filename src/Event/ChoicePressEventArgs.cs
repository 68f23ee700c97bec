/*
 * Extends press event data with the pressed choice's text, index, selected state and occurrence
 * count.
 */
namespace Lanvania.Interface.Components
{
    public class ChoicePressEventArgs : Manager.PressEventArgs
    {
        public string ChoicePressed { get; set; }
        public int ChoiceIndex { get; set; }
        public bool ChoiceSelected { get; set; }
        public int ChoiceOccurrence { get; set; }
    }
}
