// Stands in for the Android runtime's ResourceIdManager.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>
		/// Only logs; Android's version updates resource ids.
		/// </summary>
		public static void UpdateIdValues()
		{
			System.Console.WriteLine("Resource ids updated");
		}
	}
}
