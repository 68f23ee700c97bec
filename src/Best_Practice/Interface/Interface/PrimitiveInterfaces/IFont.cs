/*
 * A disposable font exposing its name and material.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public interface IFont : IDisposable
    {
        IMaterial Material { get; }
        string FontName { get; }
    }
}
