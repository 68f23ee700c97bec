/*
 * Describes a book page as a list of text boxes, with its text.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.Framework.Book
{
    public interface IPageFrameworkModel
    {
        List<ITextBoxFrameworkModel> Boxes { get; }
        string GetText();
    }
}
