/*
 * Creates an IBook for a data set with the given operations, page visibility options and segment;
 * page numbers display by default.
 */
using Lanvania.Interface.Components;
using Lanvania.Common;

namespace Lanvania.Interface.Factory
{
    public interface IBookFactory
    {
        IBook Create(int dataset, BookOperations bookOperations, PageVisibilityOptions pageVisibilityOptions, BookSegment bookSegment, bool displayPageNumbers = true);
    }
}
