// Stand-in for the Android runtime (Mono.Android): the android.* peers the bindings name, in their
// real shapes, with only the members that a binding, an example or a test uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		/// <summary>
		/// Unlike Mono.Android's Activity, this stub declares no public parameterless constructor
		/// and none of the lifecycle methods, such as OnCreate.
		/// </summary>
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views
{
	/// <summary>
	/// Declares none of SurfaceHolder's members, such as Surface or AddCallback, which
	/// Mono.Android's ISurfaceHolder has.
	/// </summary>
	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public interface ISurfaceHolder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
	internal sealed class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder
	{
		public ISurfaceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public class SurfaceView : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/SurfaceView", typeof (SurfaceView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Unlike Mono.Android's generated constructors, this one and SeekBar's do not return early
		/// when a handle is already set, and do not keep the context alive past the call.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SurfaceView (Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (context);
			var r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, args);
		}

		public virtual unsafe ISurfaceHolder? Holder {
			[Register ("getHolder", "()Landroid/view/SurfaceHolder;", "")]
			get {
				var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHolder.()Landroid/view/SurfaceHolder;", this, null);
				return GetObject<ISurfaceHolder> (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register ("android/view/SurfaceHolder$Callback", "", "Android.Views.ISurfaceHolderCallbackInvoker")]
	public interface ISurfaceHolderCallback : IJavaObject, IJavaPeerable
	{
		void SurfaceChanged (ISurfaceHolder holder, [GeneratedEnum] Android.Graphics.Format format, int width, int height);
		void SurfaceCreated (ISurfaceHolder holder);
		void SurfaceDestroyed (ISurfaceHolder holder);
	}
}

namespace Android.Widget
{
	[Register ("android/widget/SeekBar", DoNotGenerateAcw = true)]
	public class SeekBar : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/SeekBar", typeof (SeekBar));

		public override JniPeerMembers JniPeerMembers => _members;

		protected SeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SeekBar (Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (context);
			var r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, args);
		}

		[Register ("android/widget/SeekBar$OnSeekBarChangeListener", "", "Android.Widget.SeekBar/IOnSeekBarChangeListenerInvoker")]
		public interface IOnSeekBarChangeListener : IJavaObject, IJavaPeerable
		{
			void OnProgressChanged (SeekBar? seekBar, int progress, bool fromUser);
			void OnStartTrackingTouch (SeekBar? seekBar);
			void OnStopTrackingTouch (SeekBar? seekBar);
		}
	}
}
