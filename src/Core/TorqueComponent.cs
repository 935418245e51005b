namespace RenveBex.Torque.Core
{
    /// <summary>
    /// Base of the components attached to scene objects.
    /// </summary>
    public abstract class TorqueComponent
    {
    }
}
