/*
 * Checks that running the Android head's Resource constructor, then Resource.Style's, raises
 * ResourceIdManager.Calls by one each.
 */
extern alias AndroidHead;

using System.Runtime.CompilerServices;
using Android.Runtime;
using Xunit;

namespace MelvoRa.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void FirstUseOfEachResourceClassUpdatesIdValues()
		{
			RuntimeHelpers.RunClassConstructor(typeof(AndroidHead::MelvoRa.Resource).TypeHandle);
			// Exact totals assume neither constructor ran earlier in the process, since Calls is
			// static and a class constructor runs once.
			Assert.Equal(1, ResourceIdManager.Calls);
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			Assert.Equal(2, ResourceIdManager.Calls);
		}
	}
}
