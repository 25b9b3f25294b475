/*
 * Lets OnTextChangedVerify take a .NET string: a non-null value is wrapped in a temporary Java
 * string, forwarded, then disposed; null is passed as null.
 */
namespace Com.Weldetec.Plugin.Otp {

	public static class OTPVerifyViewIControlExtensions {

		public static void OnTextChangedVerify (this global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl self, string p0, int p1, int p2, int p3)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			self.OnTextChangedVerify (jls_p0, p1, p2, p3);
			if (jls_p0 != null) {
				jls_p0.Dispose ();
				jls_p0 = null;
			}
		}
	}
}
