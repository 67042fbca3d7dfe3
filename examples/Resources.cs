/*
 * Runs two resource classes' static constructors by name, printing the running UpdateIdValues call
 * count after each.
 */
#:project ../src/MelvoRa.Android
#:project ../src/MelvoRa
#:property PublishAot=false
using System.Runtime.CompilerServices;
using Android.Runtime;

foreach (var name in new[] { "MelvoRa.Resource, MelvoRa.Android", "MelvoRa.Resource+Style, MelvoRa" })
{
	// GetType with true throws on an unresolved name.
	RuntimeHelpers.RunClassConstructor(Type.GetType(name, true)!.TypeHandle);
	Console.WriteLine($"{name}: {ResourceIdManager.Calls}");
}
