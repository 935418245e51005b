/*
 * Declares an abstract base type for lights that holds one private boolean field.
 */
#region Using Statements


using Microsoft.Xna.Framework.Graphics;

#endregion
namespace RenveBex.Torque.Lighting
{
    public abstract class Light
    {
        bool _owner;
    }
}
