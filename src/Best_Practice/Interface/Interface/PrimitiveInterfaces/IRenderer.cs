/*
 * Declares a renderer with enabled state, bounds, material, shadow casting and receiving, and an
 * initialized flag.
 */
using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public interface IRenderer
    {
        bool Enabled { get; set; }
        Bounds Bounds { get; set; }
        IMaterial Material { get; set; }
        bool IsInitialized { get; }
        bool CastShadows { get; set; }
        bool ReceiveShadows { get; set; }
    }
}
