/*
 * Event data for a web request's URL and error text, with value equality over both strings.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public class WebClientArgs : EventArgs
    {
        public String Url { get; set; }
        public String Error { get; set; }

        public override bool Equals(object obj)
        {
            var clientArgs = obj as WebClientArgs;

            if (clientArgs == null)
            {
                return false;
            }

            return String.Equals(Url, clientArgs.Url) &&
                   String.Equals(Error, clientArgs.Error);
        }

        public override int GetHashCode()
        {
            // Null strings hash as empty, so null and "" give the same hash even though Equals
            // treats them as unequal; equal objects still get equal hashes.
            return (Url ?? String.Empty).GetHashCode() ^ (Error ?? String.Empty).GetHashCode();
        }
    }
}
