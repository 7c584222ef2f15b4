// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager: off a device there are no library ids to reconcile.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
