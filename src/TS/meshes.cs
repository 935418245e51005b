using RenveBex.Torque.Core;
using RenveBex.Torque.Core.Xna;
using RenveBex.Torque.MathUtil;
using RenveBex.Torque.Material;
using RenveBex.Torque.RenderManager;
using RenveBex.Torque.Sim;
using RenveBex.Torque.Util;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace RenveBex.Torque.TS
{
    /// <summary>
    /// Rendering structure containing primitive information.
    /// </summary>
    public struct DrawPrimitive
    { 
        /// <summary>
        /// The starting index of the primitive in the index buffer.
        /// </summary>
        public short Start;
        /// <summary>
        /// The number of elements in the primitive.
        /// </summary>
        public short NumElements;

        /// <summary>
        /// Sum of both short fields, 2 + 2 = 4 bytes. It must be updated if a field is added or
        /// widened.
        /// </summary>
        public static int SizeInBytes {
            get { return sizeof(short) + sizeof(short); }
        }
    }

    class ShapeStream
    {
        short _saveGuard16;
        short _memGuard16;
    }
}
