#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("FE7x.Resource", IsApplication=true)]

namespace FE7x
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.ResourceConstant
	{
	}
}
#pragma warning restore 1591
