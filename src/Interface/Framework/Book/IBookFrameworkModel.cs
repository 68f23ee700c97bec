/*
 * Describes a book as a list of pages plus a title, author and illustrator, and exposes the book's
 * text.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.Framework.Book
{
    public interface IBookFrameworkModel
    {
        List<IPageFrameworkModel> Pages { get; }
        string Title { get; set; }
        string Author { get; set; }
        string Illustrator { get; set; }
        string GetText();
    }
}
