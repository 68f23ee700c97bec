/*
 * Enumerations for language support options and written language, each with one value.
 */
namespace Lanvania.Common.Support
{
    public enum LanguageSupportOptions
    {
        OnWithEngMenus
    }

    public enum WrittenLanguage
    {
        Language1
    }
}
