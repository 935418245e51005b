/*
 * Declares an abstract component type that serves as a light object and can be disposed.
 */
using System;
using RenveBex.Torque.Core;
using RenveBex.Torque.GUI;
using RenveBex.Torque.MathUtil;
using RenveBex.Torque.Util;

namespace RenveBex.Torque.Lighting
{
    /// <summary>
    /// Concrete subclasses must implement Dispose, because this type provides no release logic of
    /// its own.
    /// </summary>
    public abstract class LightComponent : TorqueComponent, ILightObject, IDisposable
    {
        /// <summary>
        /// Releases what the light holds.
        /// </summary>
        public abstract void Dispose();
    }
}
