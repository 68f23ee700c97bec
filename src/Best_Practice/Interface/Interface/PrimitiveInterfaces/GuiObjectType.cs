/*
 * Kinds of GUI element, reported by the GuiObjectType property of windows and buttons.
 */
namespace Lanvania.Interface.Primitives
{
    public enum GuiObjectType
    {
        Window,
        Label,
        TextField,
        PasswordField,
        TextArea,
        Button,
        SubmitButton,
        CloseButton,
        ScrollView,
        CheckBox,
        SelectionList
    }
}
