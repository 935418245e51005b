// Namespaces that the sources import but take no type from.
namespace RenveBex.Torque.Core.Xna
{
}
namespace RenveBex.Torque.GUI
{
}
namespace RenveBex.Torque.MathUtil
{
}
namespace RenveBex.Torque.Material
{
}
namespace RenveBex.Torque.RenderManager
{
}
namespace RenveBex.Torque.Sim
{
}
namespace RenveBex.Torque.Util
{
}
