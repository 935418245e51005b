namespace RenveBex.Torque.Lighting
{
    /// <summary>
    /// An object that lights a scene.
    /// </summary>
    public interface ILightObject
    {
    }
}
