/*
 * Builds two draw primitives and prints their total byte size, then creates and disposes a Lamp.
 */
#:project ../src/RenveBex.Torque.csproj
using RenveBex.Torque.Lighting;
using RenveBex.Torque.TS;

var primitives = new[] { new DrawPrimitive { Start = 0, NumElements = 3 }, new DrawPrimitive { Start = 3, NumElements = 6 } };
Console.WriteLine($"{primitives.Length} primitives take {primitives.Length * DrawPrimitive.SizeInBytes} bytes");
// Leaving this empty using block calls the Lamp's Dispose override.
using (new Lamp())
{
}

class Lamp : LightComponent
{
    public override void Dispose()
    {
        Console.WriteLine("Lamp disposed");
    }
}
