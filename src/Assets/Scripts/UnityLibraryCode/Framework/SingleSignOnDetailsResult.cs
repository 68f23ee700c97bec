/*
 * Holds single sign-on settings as plain properties, with a flag telling whether they were loaded.
 */
namespace Lanvania.Interface.Framework
{
    public class SingleSignOnDetailsResult
    {
        public bool SettingsLoaded { get; set; }

        public string Realm { get; set; }

        public string DispatcherPage { get; set; }

        public bool SsoEnabled { get; set; }
    }
}
