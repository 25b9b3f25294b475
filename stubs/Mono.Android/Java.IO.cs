// Part of the host stand-in (stubs/Mono.Android): java.io (the bindings import the namespace only).
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable")]
	public interface ISerializable : IJavaObject, IJavaPeerable
	{
	}
}
