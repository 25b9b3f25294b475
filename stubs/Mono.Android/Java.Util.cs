// Part of the host stand-in (stubs/Mono.Android): java.util (the bindings import the namespace only).
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Map")]
	public interface IMap : IJavaObject, IJavaPeerable
	{
	}
}
