/*
 * Describes a text box as a list of sentences, with its text.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.Framework.Book
{
    public interface ITextBoxFrameworkModel
    {
        List<string> Sentences { get; }
        string GetText();
    }
}
