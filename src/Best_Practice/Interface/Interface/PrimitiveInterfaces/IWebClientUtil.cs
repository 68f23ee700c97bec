/*
 * URL escaping and unescaping, each with an optional text encoding overload.
 */
using System.Text;

namespace Lanvania.Interface.Primitives
{
    public interface IWebClientUtil
    {
        string UnEscapeURL(string s, Encoding e);
        string UnEscapeURL(string s);
        string EscapeURL(string s, Encoding e);
        string EscapeURL(string s);
    }
}
