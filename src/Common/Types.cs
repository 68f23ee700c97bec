/*
 * Shared enumerations. FontFamily and Language have values; the other four declare no members, so
 * only their zero value exists.
 */
namespace Lanvania.Common
{
    public enum FontFamily
    {
        Default,
        Arial
    }

    public enum Language
    {
        English
    }

    public enum KeyboardType
    {
    }

    public enum KeyCode
    {
    }

    public enum TextAlignment
    {
    }

    public enum VerticalContentAlignment
    {
    }
}
