using Android.Runtime;

namespace Meldaro.Droid
{
	public partial class Resource
	{
		public partial class Style
		{
			static Style()
			{
				ResourceIdManager.UpdateIdValues();
			}
			private Style()
			{
			}
		}
	}
}
