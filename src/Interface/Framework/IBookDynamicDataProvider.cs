/*
 * Looks up book data, or its file name, by book name and level.
 */
using Lanvania.Interface.Framework.Book;

namespace Lanvania.Interface.Framework
{
    public interface IBookDynamicDataProvider
    {
        IBookFrameworkModel GetBookData( string bookName, int level);
        string GetFilenameFromBookNameAndLevel(string bookName, int level);
    }
}
