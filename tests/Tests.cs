/*
 * Tests that DrawPrimitive.SizeInBytes equals its marshalled size, and that Light and
 * LightComponent subclasses can be built, with a LightComponent subclass counting as a
 * TorqueComponent and an ILightObject.
 */
using System.Runtime.InteropServices;
using RenveBex.Torque.Core;
using RenveBex.Torque.Lighting;
using RenveBex.Torque.TS;
using Xunit;

namespace RenveBex.Torque.Tests
{
    public class Tests
    {
        class Sun : Light
        {
        }

        class Lamp : LightComponent
        {
            /// <summary>
            /// Set only by Dispose, so the final assert shows that leaving the using block called
            /// it.
            /// </summary>
            public bool Disposed;

            public override void Dispose()
            {
                Disposed = true;
            }
        }

        [Fact]
        public void SizeInBytesIsTheStructSize()
        {
            Assert.Equal(Marshal.SizeOf<DrawPrimitive>(), DrawPrimitive.SizeInBytes);
        }

        [Fact]
        public void DerivedLightsAreCreatedAndDisposed()
        {
            Assert.NotNull(new Sun());
            var lamp = new Lamp();
            using (lamp)
            {
                Assert.IsAssignableFrom<TorqueComponent>(lamp);
                Assert.IsAssignableFrom<ILightObject>(lamp);
            }
            Assert.True(lamp.Disposed);
        }
    }
}
