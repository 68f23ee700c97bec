/*
 * Declares pre-game steps: starting, caching media for given language sets, and clearing cached
 * media and IMLs.
 */
using Lanvania.Common;
using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
    public interface IPreGameAction
    {
        bool NewLanguage { get; set; }
        void Start();
        bool CacheMediaAndGetStatus(HashSet<Language> cachableLanguages, HashSet<Language> newLanguages);
        void ClearCachedMedia();
        void ClearCachedIMLs();
    }
}
