using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    /// <summary>
    /// Wraps a Unity asset bundle. Only UnityEngine is imported here, so Object means
    /// UnityEngine.Object, and Type has to be written as System.Type.
    /// </summary>
    public interface IAssetBundle
    {
        /// <summary>
        /// Determines if this bundle contains an asset with a specified name
        /// </summary>
        /// <param name="name">Asset name</param>
        /// <returns>True if asset exists in the bundle, false otherwise</returns>
        bool Contains(string name);

        /// <summary>
        /// Load an asset from this bundle
        /// </summary>
        /// <param name="name">Asset name</param>
        /// <param name="type">Asset type</param>
        /// <returns>Asset object</returns>
        Object Load(string name, System.Type type);

        /// <summary>
        /// Load all assets in this bundle
        /// </summary>
        /// <returns>Array of assets</returns>
        Object[] LoadAll();

        /// <summary>
        /// Unloads all assets in the bundle
        /// </summary>
        /// <param name="unloadAllLoadedObjects">Determines if assets that were loaded should be unloaded as well</param>
        void Unload(bool unloadAllLoadedObjects);
    }
}
