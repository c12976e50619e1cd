// Stand-in for the Android runtime (Mono.Android): the android.content / android.app members that
// reach a system service (the sensor service), in their real shapes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		public const string SensorService = "sensor";

		/// <summary>
		/// Android declares getSystemService abstract on Context; this stub makes it virtual and
		/// calls the peer's method directly.
		/// </summary>
		[Register ("getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public virtual unsafe Java.Lang.Object? GetSystemService (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemService.(Ljava/lang/String;)Ljava/lang/Object;", this, args);
				return GetObject<Java.Lang.Object> (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		/// <summary>
		/// Set on the first read of Context, not at process start.
		/// </summary>
		static Android.Content.Context? context;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application's context, which the runtime makes when the process starts.</summary>
		public static Android.Content.Context Context =>
			context ??= GetObject<Android.Content.Context> (Jvm.Vm.NewRef (Jvm.Vm.New ("android/app/Application", "()V")), JniHandleOwnership.TransferLocalRef)!;
	}
}
