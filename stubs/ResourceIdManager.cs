// Stands in for the Android runtime's class (Mono.Android), which runs only on a device.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int Calls { get; private set; }

		public static void UpdateIdValues()
		{
			Calls++;
		}
	}
}
