/*
 * Exposes the static methods of the Java class org/gdal/osr/osrJNI to managed code, each one a
 * thin marshaling step between .NET and JNI. A method packs its arguments into a stack buffer of
 * JNI argument values, calls the Java method through the shared _members table with a
 * "name.descriptor" key, and converts the result back. Strings and arrays become Java local
 * references that each method releases in a finally block, and arrays are first copied back so
 * writes made on the Java side reach the managed array. Object arguments pass their existing Java
 * handle, or zero when null, and GC.KeepAlive holds them until the call returns. The instance
 * members only bind the managed peer to the Java class; almost every other member is static.
 */
using System;
using _Runtime = Android.Runtime;
using _Interop = Java.Interop;
using _JavaObject = Java.Lang.Object;
using _JavaException = Java.Lang.Exception;
using _System = System;

namespace Org.Gdal.Osr {
	/// <summary>
	/// Ties this managed class to the Java class org/gdal/osr/osrJNI. DoNotGenerateAcw=true tells
	/// the build not to emit a Java callable wrapper, so every call here goes to the existing Java
	/// class of that name, which must be present at run time.
	/// </summary>
	[_Runtime::Register ("org/gdal/osr/osrJNI", DoNotGenerateAcw=true)]
	public class OsrJNI : _JavaObject {
		/// <summary>
		/// Returns the JNI class reference held by _members; new hides the inherited member of the
		/// same name. The reference belongs to the peer type inside _members, so callers use it as
		/// is and never delete it.
		/// </summary>
		internal new static _System::IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same static _members table that every static method in this class
		/// uses, so instance-level and static lookups for osrJNI share one set of resolved members.
		/// The two attributes only hide the property from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override _Interop::JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class the runtime uses when dispatching through this binding; it reads the
		/// same class reference as class_ref, so the two values never disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override _System::IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold managed type, taken from _members.ManagedPeerType, which is OsrJNI because
		/// that is the type passed when _members is constructed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime supplies the
		/// reference, and transfer says whether this instance takes over a local or global
		/// reference or leaves ownership with the caller.
		/// </summary>
		protected OsrJNI (_System::IntPtr javaReference, _Runtime::JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Public constructor mapped to the Java no-argument constructor, descriptor ()V. The base
		/// call starts it with a zero handle, and the body creates the Java object itself unless
		/// one is already attached.
		/// </summary>
		[_Runtime::Register (".ctor", "()V", "")]
		public unsafe OsrJNI ()
			: base (
				IntPtr.Zero, _Runtime::JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means the runtime has
			// already bound a Java object to this instance; returning early keeps a second Java
			// object from being created for the same managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the instance's runtime type, which may be a
			// subclass of OsrJNI, using the ()V descriptor and no arguments.
			_Interop::JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the returned local reference with TransferLocalRef, so this instance owns it
			// from here on. It has to come before FinishCreateInstance so that the Java object is
			// already bound to this peer when construction completes.
			SetHandle (
					native__p0.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V descriptor and null argument list that
			// StartCreateInstance was given; the two calls must agree on the descriptor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the static Java method isAvailable, descriptor ()Z: no parameters and a Java
		/// boolean result, which InvokeBooleanMethod returns as bool. Null stands in for the
		/// argument buffer because the descriptor has no parameters, and each read of the property
		/// makes a new Java call.
		/// </summary>
		public static unsafe bool IsAvailable {
			[_Runtime::Register ("isAvailable", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isAvailable.()Z", null);
			}
		}

		/// <summary>
		/// Calls GetProjectionMethods, descriptor ()Ljava/util/Vector;, and wraps the result as
		/// Java.Util.Vector. Every read of the property performs the Java call again and yields a
		/// wrapper over the newly returned object.
		/// </summary>
		public static unsafe global::Java.Util.Vector ProjectionMethods {
			[_Runtime::Register ("GetProjectionMethods", "()Ljava/util/Vector;", "")]
			get {
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// so the getter has nothing left to delete once the wrapper exists.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.StaticMethods.InvokeObjectMethod ("GetProjectionMethods.()Ljava/util/Vector;", null).Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Descriptor (JLorg/gdal/osr/CoordinateTransformation;[D)V reads as a long, a
		/// CoordinateTransformation and a double array, returning void. Since nothing is returned,
		/// the array is the only way values come back: its contents go into a new Java double[],
		/// and after the call that Java array is copied back over p2.
		/// </summary>
		[_Runtime::Register ("CoordinateTransformation_TransformPoint__SWIG_0", "(JLorg/gdal/osr/CoordinateTransformation;[D)V", "")]
		public static unsafe void CoordinateTransformation_TransformPoint__SWIG_0 (long p0, global::Org.Gdal.Osr.CoordinateTransformation p1, double[] p2)
		{
			// The Java array is created before the try block, so it exists for the whole call. The
			// finally block tests p2, not native_p2, to decide whether to copy back and release
			// it.
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				// One JniArgumentValue per descriptor parameter, three here, allocated on the
				// stack for the duration of the call. Slot order must follow the descriptor: the
				// Java side reads arguments by position, so a swapped slot would deliver a value
				// to the wrong parameter.
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				// A null CoordinateTransformation is passed as a zero handle, which Java receives
				// as null. Otherwise the wrapper's existing handle is passed and no new reference
				// is made, which is why the finally block only keeps p1 alive instead of deleting
				// anything for it.
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				// The key has the form name.descriptor. _members resolves it to a static method of
				// osrJNI, and if either half differs from the Java declaration the lookup fails
				// when the method is first called.
				_members.StaticMethods.InvokeVoidMethod ("CoordinateTransformation_TransformPoint__SWIG_0.(JLorg/gdal/osr/CoordinateTransformation;[D)V", __args);
			} finally {
				// This block runs whether the call returns or throws, so p2 always receives the
				// Java array's current contents. For a three-element p2, all three elements are
				// overwritten in place with the Java values before the local reference is deleted;
				// copying must come first because the Java array cannot be read after deletion.
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p1 and p2 reachable until the Java call has returned, so the collector
				// cannot finalize p1 and invalidate the handle placed in slot 1 while Java is
				// still using it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same as the __SWIG_0 form with three doubles appended, descriptor [DDDD)V. The doubles
		/// fill slots 3 to 5 by value and are never read back; only p2 is copied back after the
		/// call.
		/// </summary>
		[_Runtime::Register ("CoordinateTransformation_TransformPoint__SWIG_1", "(JLorg/gdal/osr/CoordinateTransformation;[DDDD)V", "")]
		public static unsafe void CoordinateTransformation_TransformPoint__SWIG_1 (long p0, global::Org.Gdal.Osr.CoordinateTransformation p1, double[] p2, double p3, double p4, double p5)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				// Six slots: 0 the long, 1 the transformation handle, 2 the Java array, and 3 to 5
				// the doubles in declaration order.
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				_members.StaticMethods.InvokeVoidMethod ("CoordinateTransformation_TransformPoint__SWIG_1.(JLorg/gdal/osr/CoordinateTransformation;[DDDD)V", __args);
			} finally {
				// A null p2 skips both the copy-back and the deletion; with a non-null p2 the two
				// always happen together and in this order.
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Variant with two trailing doubles, descriptor [DDD)V, so five slots in all. Cleanup
		/// matches the other TransformPoint forms: p2 is copied back before its reference is
		/// deleted.
		/// </summary>
		[_Runtime::Register ("CoordinateTransformation_TransformPoint__SWIG_2", "(JLorg/gdal/osr/CoordinateTransformation;[DDD)V", "")]
		public static unsafe void CoordinateTransformation_TransformPoint__SWIG_2 (long p0, global::Org.Gdal.Osr.CoordinateTransformation p1, double[] p2, double p3, double p4)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod ("CoordinateTransformation_TransformPoint__SWIG_2.(JLorg/gdal/osr/CoordinateTransformation;[DDD)V", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Descriptor [[D is an array of double arrays. The Java argument is one Java array whose
		/// elements are Java double arrays made from the rows of p2, so a jagged array of 4 rows of
		/// 3 values becomes 4 Java double[3] objects inside one outer Java array; after the call
		/// their contents are copied back into p2.
		/// </summary>
		[_Runtime::Register ("CoordinateTransformation_TransformPoints", "(JLorg/gdal/osr/CoordinateTransformation;[[D)V", "")]
		public static unsafe void CoordinateTransformation_TransformPoints (long p0, global::Org.Gdal.Osr.CoordinateTransformation p1, double[][] p2)
		{
			// The double[] type argument builds the outer Java array from the rows of p2, matching
			// the [[D slot in the descriptor.
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray<double[]> (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("CoordinateTransformation_TransformPoints.(JLorg/gdal/osr/CoordinateTransformation;[[D)V", __args);
			} finally {
				if (p2 != null) {
					// The double[] type argument tells CopyArray that each element is itself an
					// array, matching the [[D descriptor, so each row is copied back as a double
					// array.
					_Runtime::JNIEnv.CopyArray<double[]> (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Descriptor (JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)J: two
		/// long-and-SpatialReference pairs in, a long out. Both objects travel as handles, so
		/// nothing is created for them and the finally block only keeps them alive.
		/// </summary>
		[_Runtime::Register ("CreateCoordinateTransformation", "(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)J", "")]
		public static unsafe long CreateCoordinateTransformation (long p0, global::Org.Gdal.Osr.SpatialReference p1, long p2, global::Org.Gdal.Osr.SpatialReference p3)
		{
			try {
				// Four slots matching J, object, J, object; the two longs go in by value.
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				// Each SpatialReference becomes its handle or zero; no reference is created, so
				// neither needs deleting.
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Java long comes back unchanged through InvokeInt64Method. The return value
				// is computed before finally runs, so the KeepAlive calls still cover the whole
				// Java call.
				return _members.StaticMethods.InvokeInt64Method ("CreateCoordinateTransformation.(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)J", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Descriptor ()V: no arguments and no result, so null replaces the argument buffer and
		/// there is nothing to create or release.
		/// </summary>
		[_Runtime::Register ("DontUseExceptions", "()V", "")]
		public static unsafe void DontUseExceptions ()
		{
			_members.StaticMethods.InvokeVoidMethod ("DontUseExceptions.()V", null);
		}

		/// <summary>
		/// Descriptor takes two Strings, two String arrays and a double array, returning void. The
		/// strings are inputs only; each array is copied into Java and copied back afterwards, so
		/// whatever the Java method writes into p2, p3 or p4 is the only data this call gives back.
		/// </summary>
		[_Runtime::Register ("GetProjectionMethodParamInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[D)V", "")]
		public static unsafe void GetProjectionMethodParamInfo (string p0, string p1, string[] p2, string[] p3, double[] p4)
		{
			// All five Java values are created before the try in parameter order. Strings only
			// need deletion afterwards, while arrays also need a copy-back first.
			IntPtr native_p0 = _Runtime::JNIEnv.NewString (p0);
			IntPtr native_p1 = _Runtime::JNIEnv.NewString (p1);
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewArray (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewArray (p4);
			try {
				// Five slots, one per descriptor parameter, each holding one of the Java
				// references created above.
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (native_p0);
				__args [1] = new _Interop::JniArgumentValue (native_p1);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				// Returns nothing; the output of this call is read from the arrays after the
				// finally block copies them back.
				_members.StaticMethods.InvokeVoidMethod ("GetProjectionMethodParamInfo.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[D)V", __args);
			} finally {
				// The two string references are deleted unconditionally. Each array is copied back
				// and deleted only when its managed array is non-null, so passing null for p3
				// skips just that array's steps while p2 and p4 are still handled.
				_Runtime::JNIEnv.DeleteLocalRef (native_p0);
				_Runtime::JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					_Runtime::JNIEnv.CopyArray (native_p3, p3);
					_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					_Runtime::JNIEnv.CopyArray (native_p4, p4);
					_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				}
				// KeepAlive marks the three arrays as in use through the end of the method; the
				// strings already have Java copies and need no such hold.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;[Ljava/lang/String;)[Ljava/lang/String;: a String and a
		/// String array in, a String array out. Data can come back two ways: the returned array
		/// becomes a new managed string[], and p1 receives any edits made to its Java copy.
		/// </summary>
		[_Runtime::Register ("GetProjectionMethodParameterList", "(Ljava/lang/String;[Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetProjectionMethodParameterList (string p0, string[] p1)
		{
			IntPtr native_p0 = _Runtime::JNIEnv.NewString (p0);
			IntPtr native_p1 = _Runtime::JNIEnv.NewArray (p1);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (native_p0);
				__args [1] = new _Interop::JniArgumentValue (native_p1);
				// InvokeObjectMethod yields the returned Java array as a JniObjectReference, whose
				// Handle is the local reference converted on the next line.
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetProjectionMethodParameterList.(Ljava/lang/String;[Ljava/lang/String;)[Ljava/lang/String;", __args);
				// GetArray builds a managed string array from the returned Java String[] and,
				// under TransferLocalRef, takes ownership of the returned reference.
				// typeof(string) sets the element type, which is why the cast to string[] holds.
				return (string[]) _Runtime::JNIEnv.GetArray (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Runs after the result has been converted, so the returned array is complete
				// before the argument references are released.
				_Runtime::JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					_Runtime::JNIEnv.CopyArray (native_p1, p1);
					_Runtime::JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;)Ljava/lang/String;: one String in, one String out. The
		/// input is copied into a Java string for the call and deleted afterwards.
		/// </summary>
		[_Runtime::Register ("GetUserInputAsWKT__SWIG_0", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetUserInputAsWKT__SWIG_0 (string p0)
		{
			IntPtr native_p0 = _Runtime::JNIEnv.NewString (p0);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [1];
				__args [0] = new _Interop::JniArgumentValue (native_p0);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetUserInputAsWKT__SWIG_0.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases the returned local reference itself, so finally only
				// has the argument's reference left to delete.
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same Java name family as the __SWIG_0 form, but with a String array added and an int
		/// result, descriptor (Ljava/lang/String;[Ljava/lang/String;)I. The int is returned
		/// directly, and any string the Java side stores in its copy of p1 comes back through
		/// copy-back.
		/// </summary>
		[_Runtime::Register ("GetUserInputAsWKT__SWIG_1", "(Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int GetUserInputAsWKT__SWIG_1 (string p0, string[] p1)
		{
			IntPtr native_p0 = _Runtime::JNIEnv.NewString (p0);
			IntPtr native_p1 = _Runtime::JNIEnv.NewArray (p1);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (native_p0);
				__args [1] = new _Interop::JniArgumentValue (native_p1);
				// The int is read first and finally copies p1 back afterwards, so once the method
				// exits the caller has both the returned int and the updated array.
				return _members.StaticMethods.InvokeInt32Method ("GetUserInputAsWKT__SWIG_1.(Ljava/lang/String;[Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					_Runtime::JNIEnv.CopyArray (native_p1, p1);
					_Runtime::JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Marshals exactly like GetUserInputAsWKT__SWIG_0 under a different Java name: the String
		/// argument gets a temporary Java copy and the String result is converted by GetString.
		/// </summary>
		[_Runtime::Register ("GetWellKnownGeogCSAsWKT__SWIG_0", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetWellKnownGeogCSAsWKT__SWIG_0 (string p0)
		{
			IntPtr native_p0 = _Runtime::JNIEnv.NewString (p0);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [1];
				__args [0] = new _Interop::JniArgumentValue (native_p0);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetWellKnownGeogCSAsWKT__SWIG_0.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mirrors GetUserInputAsWKT__SWIG_1: an int result, and p1 copied back from its Java copy
		/// after the call, or left alone when null.
		/// </summary>
		[_Runtime::Register ("GetWellKnownGeogCSAsWKT__SWIG_1", "(Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int GetWellKnownGeogCSAsWKT__SWIG_1 (string p0, string[] p1)
		{
			IntPtr native_p0 = _Runtime::JNIEnv.NewString (p0);
			IntPtr native_p1 = _Runtime::JNIEnv.NewArray (p1);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (native_p0);
				__args [1] = new _Interop::JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeInt32Method ("GetWellKnownGeogCSAsWKT__SWIG_1.(Ljava/lang/String;[Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					_Runtime::JNIEnv.CopyArray (native_p1, p1);
					_Runtime::JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// From here on most methods share one descriptor prefix,
		/// (JLorg/gdal/osr/SpatialReference;, which puts a long in slot 0 and a SpatialReference
		/// handle in slot 1. This one has nothing after the prefix and returns a Java int; since no
		/// Java values are created, the only cleanup is keeping p1 alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_AutoIdentifyEPSG", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_AutoIdentifyEPSG (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_AutoIdentifyEPSG.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix only, with a long result, descriptor ...)J. The long is returned unchanged
		/// through InvokeInt64Method and p1 is kept alive for the call.
		/// </summary>
		[_Runtime::Register ("SpatialReference_Clone", "(JLorg/gdal/osr/SpatialReference;)J", "")]
		public static unsafe long SpatialReference_Clone (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("SpatialReference_Clone.(JLorg/gdal/osr/SpatialReference;)J", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as SpatialReference_Clone under a different Java name: two slots in, a long
		/// out, nothing to release.
		/// </summary>
		[_Runtime::Register ("SpatialReference_CloneGeogCS", "(JLorg/gdal/osr/SpatialReference;)J", "")]
		public static unsafe long SpatialReference_CloneGeogCS (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("SpatialReference_CloneGeogCS.(JLorg/gdal/osr/SpatialReference;)J", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Adds a String and a java.util.Vector after the prefix, four slots. The string gets a
		/// temporary Java copy deleted in finally, while the Vector is already a Java object and
		/// passes its handle, zero when null, so it is kept alive instead of deleted.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ConvertToOtherProjection__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/util/Vector;)J", "")]
		public static unsafe long SpatialReference_ConvertToOtherProjection__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, global::Java.Util.Vector p3)
		{
			// NewString makes a Java String holding the text of p2; from then on the call uses
			// only the Java copy, which is why p2 itself is never kept alive.
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt64Method ("SpatialReference_ConvertToOtherProjection__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/util/Vector;)J", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				// p3 is kept alive for the same reason as p1: slot 3 holds its handle, and that
				// handle must stay valid until the Java call has returned.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The same call without the Vector, descriptor ...Ljava/lang/String;)J, three slots; only
		/// the string reference is deleted.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ConvertToOtherProjection__SWIG_1", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)J", "")]
		public static unsafe long SpatialReference_ConvertToOtherProjection__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt64Method ("SpatialReference_ConvertToOtherProjection__SWIG_1.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)J", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two long-and-SpatialReference pairs fill slots 0 and 1 and slots 2 and 3, and an int
		/// comes back. Both objects are kept alive because only their handles were passed.
		/// </summary>
		[_Runtime::Register ("SpatialReference_CopyGeogCSFrom", "(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_CopyGeogCSFrom (long p0, global::Org.Gdal.Osr.SpatialReference p1, long p2, global::Org.Gdal.Osr.SpatialReference p3)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_CopyGeogCSFrom.(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Prefix-only call with a Java int result: two slots, nothing created, p1 kept alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_EPSGTreatsAsLatLong", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_EPSGTreatsAsLatLong (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_EPSGTreatsAsLatLong.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshaling as SpatialReference_EPSGTreatsAsLatLong with a different Java method
		/// name; the int result is passed through without interpretation.
		/// </summary>
		[_Runtime::Register ("SpatialReference_EPSGTreatsAsNorthingEasting", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_EPSGTreatsAsNorthingEasting (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_EPSGTreatsAsNorthingEasting.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String array follows the prefix. It is copied into a Java String[] and back again once
		/// the call ends, so an element the Java method sets shows up in p2, while the int result
		/// comes back separately.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToMICoordSys", "(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ExportToMICoordSys (long p0, global::Org.Gdal.Osr.SpatialReference p1, string[] p2)
		{
			// The Java String[] is created before the try; the copy-back and deletion in finally
			// both depend on p2 being non-null.
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToMICoordSys.(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Three arrays after the prefix, descriptor [Ljava/lang/String;[Ljava/lang/String;[D)I:
		/// two String arrays and a double array. Each gets its own Java copy before the try and,
		/// when non-null, is copied back and released in creation order, so a null p3 leaves the
		/// handling of p2 and p4 unchanged.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToPCI", "(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;[Ljava/lang/String;[D)I", "")]
		public static unsafe int SpatialReference_ExportToPCI (long p0, global::Org.Gdal.Osr.SpatialReference p1, string[] p2, string[] p3, double[] p4)
		{
			// The three Java arrays are made in parameter order, each holding a copy of its
			// managed array's current contents.
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewArray (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewArray (p4);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToPCI.(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;[Ljava/lang/String;[D)I", __args);
			} finally {
				// Each of the three copy-back blocks checks only its own array, so they run
				// independently of one another.
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					_Runtime::JNIEnv.CopyArray (native_p3, p3);
					_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					_Runtime::JNIEnv.CopyArray (native_p4, p4);
					_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// A String array and an int, descriptor [Ljava/lang/String;I)I, four slots. The int in
		/// slot 3 goes by value and only p2 is read back.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToPrettyWkt__SWIG_0", "(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;I)I", "")]
		public static unsafe int SpatialReference_ExportToPrettyWkt__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string[] p2, int p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToPrettyWkt__SWIG_0.(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;I)I", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The same call without the trailing int, three slots; p2 is still copied back after the
		/// call.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToPrettyWkt__SWIG_1", "(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ExportToPrettyWkt__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string[] p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToPrettyWkt__SWIG_1.(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Marshals like SpatialReference_ExportToPrettyWkt__SWIG_1 under another Java name: one
		/// String array copied in and back, and an int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToProj4", "(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ExportToProj4 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string[] p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToProj4.(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Four arrays after the prefix, descriptor [I[I[D[I)I: int, int, double and int arrays in
		/// slots 2 to 5. Each gets a Java copy and, if non-null, is copied back, so with four
		/// one-element arrays each element ends up holding whatever the Java method left in its
		/// copy.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToUSGS", "(JLorg/gdal/osr/SpatialReference;[I[I[D[I)I", "")]
		public static unsafe int SpatialReference_ExportToUSGS (long p0, global::Org.Gdal.Osr.SpatialReference p1, int[] p2, int[] p3, double[] p4, int[] p5)
		{
			// Four Java arrays are created in parameter order, one per managed array, before any
			// argument slot is filled.
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewArray (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewArray (p4);
			IntPtr native_p5 = _Runtime::JNIEnv.NewArray (p5);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				__args [5] = new _Interop::JniArgumentValue (native_p5);
				// The int result is returned before the four copy-backs in finally, but the caller
				// only regains control after all of them have run.
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToUSGS.(JLorg/gdal/osr/SpatialReference;[I[I[D[I)I", __args);
			} finally {
				// The four copy-back blocks are independent; a null array only skips its own
				// block.
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					_Runtime::JNIEnv.CopyArray (native_p3, p3);
					_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					_Runtime::JNIEnv.CopyArray (native_p4, p4);
					_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					_Runtime::JNIEnv.CopyArray (native_p5, p5);
					_Runtime::JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// One String array after the prefix, copied back after the call; same shape as
		/// SpatialReference_ExportToProj4.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToWkt", "(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ExportToWkt (long p0, global::Org.Gdal.Osr.SpatialReference p1, string[] p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToWkt.(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Adds a String p3 after the array: p2 is copied back after the call, but the Java copy of
		/// p3 is only deleted, since strings are never read back.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToXML__SWIG_0", "(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ExportToXML__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string[] p2, string p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToXML__SWIG_0.(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				// Deleted unconditionally, unlike the array, because a string has no copy-back
				// step to guard.
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same as the __SWIG_0 form without the trailing string: three slots, and p2 copied back.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ExportToXML__SWIG_1", "(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ExportToXML__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string[] p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ExportToXML__SWIG_1.(JLorg/gdal/osr/SpatialReference;[Ljava/lang/String;)I", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Prefix-only, int result, two slots; nothing to release.
		/// </summary>
		[_Runtime::Register ("SpatialReference_Fixup", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_Fixup (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_Fixup.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only like SpatialReference_Fixup, with an int result and only p1 to keep alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_FixupOrdering", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_FixupOrdering (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_FixupOrdering.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only with a double result, descriptor ...)D; InvokeDoubleMethod returns the Java
		/// double as is.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetAngularUnits", "(JLorg/gdal/osr/SpatialReference;)D", "")]
		public static unsafe double SpatialReference_GetAngularUnits (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetAngularUnits.(JLorg/gdal/osr/SpatialReference;)D", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only with a String result. The object result arrives as a JniObjectReference, and
		/// GetString converts it and takes over its local reference.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetAngularUnitsName", "(JLorg/gdal/osr/SpatialReference;)Ljava/lang/String;", "")]
		public static unsafe string SpatialReference_GetAngularUnitsName (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("SpatialReference_GetAngularUnitsName.(JLorg/gdal/osr/SpatialReference;)Ljava/lang/String;", __args);
				// Under TransferLocalRef the returned reference is released by GetString itself,
				// which is why finally holds only a KeepAlive here.
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String and an int after the prefix, String result, four slots. The argument string's
		/// reference is deleted in finally, while the result's reference is released by GetString
		/// under TransferLocalRef, so each reference has exactly one owner.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetAttrValue__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string SpatialReference_GetAttrValue__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, int p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("SpatialReference_GetAttrValue__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;I)Ljava/lang/String;", __args);
				// The string is converted before finally deletes the argument reference, so both
				// Java strings are gone by the time the method returns.
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The __SWIG_1 form drops the int: three slots, with the same string handling.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetAttrValue__SWIG_1", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SpatialReference_GetAttrValue__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("SpatialReference_GetAttrValue__SWIG_1.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)Ljava/lang/String;", __args);
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String argument and a String result; the argument copy is deleted in finally and the
		/// result is converted by GetString.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetAuthorityCode", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SpatialReference_GetAuthorityCode (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("SpatialReference_GetAuthorityCode.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)Ljava/lang/String;", __args);
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshaling as SpatialReference_GetAuthorityCode under another Java name.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetAuthorityName", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SpatialReference_GetAuthorityName (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("SpatialReference_GetAuthorityName.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)Ljava/lang/String;", __args);
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String in slot 2 and an int in slot 3, with a String result converted by GetString.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetAxisName", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string SpatialReference_GetAxisName (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, int p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("SpatialReference_GetAxisName.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;I)Ljava/lang/String;", __args);
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same arguments as SpatialReference_GetAxisName but an int result, so no reference comes
		/// back and only the argument string is deleted.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetAxisOrientation", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;I)I", "")]
		public static unsafe int SpatialReference_GetAxisOrientation (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, int p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_GetAxisOrientation.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;I)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only call returning a Java double through InvokeDoubleMethod.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetInvFlattening", "(JLorg/gdal/osr/SpatialReference;)D", "")]
		public static unsafe double SpatialReference_GetInvFlattening (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetInvFlattening.(JLorg/gdal/osr/SpatialReference;)D", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, double result, same marshaling as SpatialReference_GetInvFlattening.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetLinearUnits", "(JLorg/gdal/osr/SpatialReference;)D", "")]
		public static unsafe double SpatialReference_GetLinearUnits (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetLinearUnits.(JLorg/gdal/osr/SpatialReference;)D", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, String result converted by GetString with TransferLocalRef.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetLinearUnitsName", "(JLorg/gdal/osr/SpatialReference;)Ljava/lang/String;", "")]
		public static unsafe string SpatialReference_GetLinearUnitsName (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("SpatialReference_GetLinearUnitsName.(JLorg/gdal/osr/SpatialReference;)Ljava/lang/String;", __args);
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String and a double after the prefix, descriptor Ljava/lang/String;D)D, double result.
		/// The double in slot 3 goes by value; only the string needs a temporary Java copy.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetNormProjParm__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)D", "")]
		public static unsafe double SpatialReference_GetNormProjParm__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, double p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetNormProjParm__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)D", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The __SWIG_1 form without the trailing double, descriptor Ljava/lang/String;)D, three
		/// slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetNormProjParm__SWIG_1", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)D", "")]
		public static unsafe double SpatialReference_GetNormProjParm__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetNormProjParm__SWIG_1.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)D", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshaling as SpatialReference_GetNormProjParm__SWIG_0: a string and a double in, a
		/// double out.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetProjParm__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)D", "")]
		public static unsafe double SpatialReference_GetProjParm__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, double p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetProjParm__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)D", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same as SpatialReference_GetNormProjParm__SWIG_1 under another Java name.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetProjParm__SWIG_1", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)D", "")]
		public static unsafe double SpatialReference_GetProjParm__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetProjParm__SWIG_1.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)D", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only with a double result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetSemiMajor", "(JLorg/gdal/osr/SpatialReference;)D", "")]
		public static unsafe double SpatialReference_GetSemiMajor (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetSemiMajor.(JLorg/gdal/osr/SpatialReference;)D", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only with a double result, like SpatialReference_GetSemiMajor.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetSemiMinor", "(JLorg/gdal/osr/SpatialReference;)D", "")]
		public static unsafe double SpatialReference_GetSemiMinor (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetSemiMinor.(JLorg/gdal/osr/SpatialReference;)D", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A double array after the prefix, int result. The array is the output channel: it is
		/// copied into Java, passed in slot 2, and copied back after the call; with a null p2 the
		/// copy-back and release are skipped.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetTOWGS84", "(JLorg/gdal/osr/SpatialReference;[D)I", "")]
		public static unsafe int SpatialReference_GetTOWGS84 (long p0, global::Org.Gdal.Osr.SpatialReference p1, double[] p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewArray (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_GetTOWGS84.(JLorg/gdal/osr/SpatialReference;[D)I", __args);
			} finally {
				if (p2 != null) {
					_Runtime::JNIEnv.CopyArray (native_p2, p2);
					_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// A String argument and a double result; three slots and one string reference to delete.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetTargetLinearUnits", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)D", "")]
		public static unsafe double SpatialReference_GetTargetLinearUnits (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeDoubleMethod ("SpatialReference_GetTargetLinearUnits.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)D", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only with an int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_GetUTMZone", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_GetUTMZone (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_GetUTMZone.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// An int after the prefix, int result, descriptor ...I)I. Everything passes by value or by
		/// handle, so only p1 is kept alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromEPSG", "(JLorg/gdal/osr/SpatialReference;I)I", "")]
		public static unsafe int SpatialReference_ImportFromEPSG (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromEPSG.(JLorg/gdal/osr/SpatialReference;I)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as SpatialReference_ImportFromEPSG: one int in slot 2, int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromEPSGA", "(JLorg/gdal/osr/SpatialReference;I)I", "")]
		public static unsafe int SpatialReference_ImportFromEPSGA (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromEPSGA.(JLorg/gdal/osr/SpatialReference;I)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three Strings after the prefix, five slots. Each string gets its own Java copy, created
		/// in order before the try and deleted in the same order in finally.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromERM", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ImportFromERM (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, string p4)
		{
			// The three NewString calls run before the try, so all three Java strings exist before
			// any slot is filled.
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewString (p4);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromERM.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				// All three string references are deleted unconditionally; none has a copy-back
				// step.
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A java.util.Vector after the prefix. Being a Java object already, it passes its handle,
		/// zero when null, and is kept alive rather than deleted.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromESRI", "(JLorg/gdal/osr/SpatialReference;Ljava/util/Vector;)I", "")]
		public static unsafe int SpatialReference_ImportFromESRI (long p0, global::Org.Gdal.Osr.SpatialReference p1, global::Java.Util.Vector p2)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes the Vector's own handle, so whatever the Java side does to the Vector
				// acts on the same Java object the caller holds.
				__args [2] = new _Interop::JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromESRI.(JLorg/gdal/osr/SpatialReference;Ljava/util/Vector;)I", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// One String after the prefix with an int result, the same pattern as the other
		/// single-string calls below.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromMICoordSys", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ImportFromMICoordSys (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromMICoordSys.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshaling as SpatialReference_ImportFromESRI: a Vector handle in slot 2, kept
		/// alive until the call returns.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromOzi", "(JLorg/gdal/osr/SpatialReference;Ljava/util/Vector;)I", "")]
		public static unsafe int SpatialReference_ImportFromOzi (long p0, global::Org.Gdal.Osr.SpatialReference p1, global::Java.Util.Vector p2)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromOzi.(JLorg/gdal/osr/SpatialReference;Ljava/util/Vector;)I", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Two Strings and a double array, descriptor Ljava/lang/String;Ljava/lang/String;[D)I. The
		/// strings are deleted in finally, the array is copied back when non-null, and p1 and p4
		/// are kept alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromPCI__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;[D)I", "")]
		public static unsafe int SpatialReference_ImportFromPCI__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, double[] p4)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewArray (p4);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromPCI__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;[D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				if (p4 != null) {
					_Runtime::JNIEnv.CopyArray (native_p4, p4);
					_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The __SWIG_1 form drops the array: two strings in slots 2 and 3, both deleted in
		/// finally.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromPCI__SWIG_1", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ImportFromPCI__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromPCI__SWIG_1.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The __SWIG_2 form keeps only the first string, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromPCI__SWIG_2", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ImportFromPCI__SWIG_2 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromPCI__SWIG_2.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromProj4", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ImportFromProj4 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromProj4.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two ints, a double array and another int, descriptor II[DI)I, six slots. The array sits
		/// in slot 4 between by-value ints and is the only argument copied back.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromUSGS__SWIG_0", "(JLorg/gdal/osr/SpatialReference;II[DI)I", "")]
		public static unsafe int SpatialReference_ImportFromUSGS__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2, int p3, double[] p4, int p5)
		{
			// Only the double array needs a Java copy; the three ints go straight into their
			// slots.
			IntPtr native_p4 = _Runtime::JNIEnv.NewArray (p4);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				// Slot 4 holds the Java array, so the descriptor's [D position must line up with
				// it; the last int follows in slot 5.
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromUSGS__SWIG_0.(JLorg/gdal/osr/SpatialReference;II[DI)I", __args);
			} finally {
				if (p4 != null) {
					_Runtime::JNIEnv.CopyArray (native_p4, p4);
					_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The __SWIG_1 form drops the last int, five slots; p4 is still copied back.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromUSGS__SWIG_1", "(JLorg/gdal/osr/SpatialReference;II[D)I", "")]
		public static unsafe int SpatialReference_ImportFromUSGS__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2, int p3, double[] p4)
		{
			IntPtr native_p4 = _Runtime::JNIEnv.NewArray (p4);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromUSGS__SWIG_1.(JLorg/gdal/osr/SpatialReference;II[D)I", __args);
			} finally {
				if (p4 != null) {
					_Runtime::JNIEnv.CopyArray (native_p4, p4);
					_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The __SWIG_2 form drops the array too: two ints in slots 2 and 3, nothing created or
		/// copied back.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromUSGS__SWIG_2", "(JLorg/gdal/osr/SpatialReference;II)I", "")]
		public static unsafe int SpatialReference_ImportFromUSGS__SWIG_2 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2, int p3)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromUSGS__SWIG_2.(JLorg/gdal/osr/SpatialReference;II)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The __SWIG_3 form keeps only the first int, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromUSGS__SWIG_3", "(JLorg/gdal/osr/SpatialReference;I)I", "")]
		public static unsafe int SpatialReference_ImportFromUSGS__SWIG_3 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromUSGS__SWIG_3.(JLorg/gdal/osr/SpatialReference;I)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, int result; only a temporary Java copy of the string is
		/// made here.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromUrl", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ImportFromUrl (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromUrl.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromWkt", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ImportFromWkt (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromWkt.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, int result, like SpatialReference_ImportFromWkt.
		/// </summary>
		[_Runtime::Register ("SpatialReference_ImportFromXML", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_ImportFromXML (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_ImportFromXML.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only with an int result; the int is passed through as is rather than turned into
		/// a bool here.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsCompound", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsCompound (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsCompound.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, int result, two slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsGeocentric", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsGeocentric (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsGeocentric.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, int result; the Java int is returned unchanged.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsGeographic", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsGeographic (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsGeographic.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, int result, nothing to release.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsLocal", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsLocal (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsLocal.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, int result, only p1 kept alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsProjected", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsProjected (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsProjected.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two long-and-SpatialReference pairs in slots 0 and 1 and slots 2 and 3, int result. The
		/// managed side compares nothing itself; both handles go straight to Java.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsSame", "(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsSame (long p0, global::Org.Gdal.Osr.SpatialReference p1, long p2, global::Org.Gdal.Osr.SpatialReference p3)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsSame.(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same two-pair shape as SpatialReference_IsSame, with both objects kept alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsSameGeogCS", "(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsSameGeogCS (long p0, global::Org.Gdal.Osr.SpatialReference p1, long p2, global::Org.Gdal.Osr.SpatialReference p3)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsSameGeogCS.(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same two-pair shape again, int result, p1 and p3 kept alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsSameVertCS", "(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsSameVertCS (long p0, global::Org.Gdal.Osr.SpatialReference p1, long p2, global::Org.Gdal.Osr.SpatialReference p3)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsSameVertCS.(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Prefix-only, int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_IsVertical", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_IsVertical (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_IsVertical.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, int result, two slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_MorphFromESRI", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_MorphFromESRI (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_MorphFromESRI.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, int result, same marshaling as SpatialReference_MorphFromESRI.
		/// </summary>
		[_Runtime::Register ("SpatialReference_MorphToESRI", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_MorphToESRI (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_MorphToESRI.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Six doubles after the prefix, descriptor DDDDDD)I, eight slots, all by value. Because
		/// every value is a double, swapping two arguments compiles and runs but sends the values
		/// to the wrong Java parameters, so slot order must follow declaration order.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetACEA", "(JLorg/gdal/osr/SpatialReference;DDDDDD)I", "")]
		public static unsafe int SpatialReference_SetACEA (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6, double p7)
		{
			try {
				// Eight slots: the prefix in 0 and 1, then the six doubles in 2 to 7.
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [8];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetACEA.(JLorg/gdal/osr/SpatialReference;DDDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles after the prefix, six slots; nothing is created, so only p1 is kept alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetAE", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetAE (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetAE.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String and a double, descriptor Ljava/lang/String;D)I, four slots; only the string
		/// needs a temporary reference.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetAngularUnits", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetAngularUnits (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, double p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetAngularUnits.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two Strings after the prefix, both copied to Java before the try and both deleted in
		/// finally.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetAttrValue", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetAttrValue (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetAttrValue.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two Strings and an int, descriptor Ljava/lang/String;Ljava/lang/String;I)I, five slots;
		/// the int in slot 4 goes by value.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetAuthority", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int SpatialReference_SetAuthority (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, int p4)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetAuthority.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;I)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles after the prefix, six slots, all by value.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetBonne", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetBonne (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetBonne.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots, same marshaling as SpatialReference_SetBonne.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetCEA", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetCEA (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetCEA.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetCS", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetCS (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetCS.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String followed by two more long-and-SpatialReference pairs, seven slots.
		/// SpatialReference handles sit in slots 1, 4 and 6, so all three objects are kept alive;
		/// only the string is deleted.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetCompoundCS", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_SetCompoundCS (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, long p3, global::Org.Gdal.Osr.SpatialReference p4, long p5, global::Org.Gdal.Osr.SpatialReference p6)
		{
			// The only value needing a Java copy is the string p2; the longs and handles go in
			// directly.
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				// Second object handle, zero when p4 is null, paired with the long p3 in slot 3
				// just before it.
				__args [4] = new _Interop::JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetCompoundCS.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				// Deleted in finally, after the call, together with the KeepAlive calls for p1, p4
				// and p6.
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Six doubles after the prefix, eight slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetEC", "(JLorg/gdal/osr/SpatialReference;DDDDDD)I", "")]
		public static unsafe int SpatialReference_SetEC (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6, double p7)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [8];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetEC.(JLorg/gdal/osr/SpatialReference;DDDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three doubles after the prefix, five slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetEckertIV", "(JLorg/gdal/osr/SpatialReference;DDD)I", "")]
		public static unsafe int SpatialReference_SetEckertIV (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetEckertIV.(JLorg/gdal/osr/SpatialReference;DDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three doubles, five slots, same marshaling as SpatialReference_SetEckertIV.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetEckertVI", "(JLorg/gdal/osr/SpatialReference;DDD)I", "")]
		public static unsafe int SpatialReference_SetEckertVI (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetEckertVI.(JLorg/gdal/osr/SpatialReference;DDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles after the prefix, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetEquirectangular", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetEquirectangular (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetEquirectangular.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles after the prefix, seven slots; one more double than
		/// SpatialReference_SetEquirectangular.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetEquirectangular2", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetEquirectangular2 (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetEquirectangular2.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, int result; the string's Java copy is deleted in finally.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetFromUserInput", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetFromUserInput (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetFromUserInput.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGEOS", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetGEOS (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGEOS.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three doubles, five slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGH", "(JLorg/gdal/osr/SpatialReference;DDD)I", "")]
		public static unsafe int SpatialReference_SetGH (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGH.(JLorg/gdal/osr/SpatialReference;DDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three doubles, five slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGS", "(JLorg/gdal/osr/SpatialReference;DDD)I", "")]
		public static unsafe int SpatialReference_SetGS (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGS.(JLorg/gdal/osr/SpatialReference;DDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles after the prefix, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGaussSchreiberTMercator", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetGaussSchreiberTMercator (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGaussSchreiberTMercator.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGeocCS__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetGeocCS__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGeocCS__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only form of the same Java name family, two slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGeocCS__SWIG_1", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_SetGeocCS__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGeocCS__SWIG_1.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The widest call here, eleven slots, descriptor
		/// ...Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;D)I.
		/// Traced: slot 0 p0 (J), 1 p1 handle, 2 to 4 the strings p2 to p4, 5 and 6 the doubles p5
		/// and p6, 7 the string p7, 8 the double p8, 9 the string p9, 10 the double p10.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGeogCS__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetGeogCS__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, string p4, double p5, double p6, string p7, double p8, string p9, double p10)
		{
			// Five Java strings are created before the try, for p2, p3, p4, p7 and p9; the doubles
			// between them go in by value.
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewString (p4);
			IntPtr native_p7 = _Runtime::JNIEnv.NewString (p7);
			IntPtr native_p9 = _Runtime::JNIEnv.NewString (p9);
			try {
				// Eleven slots, one per descriptor parameter; strings and doubles alternate, so
				// the index of each value must follow the descriptor exactly.
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [11];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (native_p7);
				__args [8] = new _Interop::JniArgumentValue (p8);
				__args [9] = new _Interop::JniArgumentValue (native_p9);
				__args [10] = new _Interop::JniArgumentValue (p10);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGeogCS__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;D)I", __args);
			} finally {
				// All five string references are deleted unconditionally in creation order, even
				// if the Java call throws.
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				_Runtime::JNIEnv.DeleteLocalRef (native_p7);
				_Runtime::JNIEnv.DeleteLocalRef (native_p9);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Drops the trailing double p10: ten slots, still five strings to create and delete.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGeogCS__SWIG_1", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetGeogCS__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, string p4, double p5, double p6, string p7, double p8, string p9)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewString (p4);
			IntPtr native_p7 = _Runtime::JNIEnv.NewString (p7);
			IntPtr native_p9 = _Runtime::JNIEnv.NewString (p9);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [10];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (native_p7);
				__args [8] = new _Interop::JniArgumentValue (p8);
				__args [9] = new _Interop::JniArgumentValue (native_p9);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGeogCS__SWIG_1.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				_Runtime::JNIEnv.DeleteLocalRef (native_p7);
				_Runtime::JNIEnv.DeleteLocalRef (native_p9);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Drops p9 as well: nine slots and four strings, p2, p3, p4 and p7.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGeogCS__SWIG_2", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetGeogCS__SWIG_2 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, string p4, double p5, double p6, string p7, double p8)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewString (p4);
			IntPtr native_p7 = _Runtime::JNIEnv.NewString (p7);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [9];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (native_p7);
				__args [8] = new _Interop::JniArgumentValue (p8);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGeogCS__SWIG_2.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				_Runtime::JNIEnv.DeleteLocalRef (native_p7);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Drops p8: eight slots, ending with the string p7 in slot 7.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGeogCS__SWIG_3", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetGeogCS__SWIG_3 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, string p4, double p5, double p6, string p7)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewString (p4);
			IntPtr native_p7 = _Runtime::JNIEnv.NewString (p7);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [8];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (native_p7);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGeogCS__SWIG_3.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				_Runtime::JNIEnv.DeleteLocalRef (native_p7);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The shortest form: three strings and two doubles, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGeogCS__SWIG_4", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DD)I", "")]
		public static unsafe int SpatialReference_SetGeogCS__SWIG_4 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, string p4, double p5, double p6)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			IntPtr native_p4 = _Runtime::JNIEnv.NewString (p4);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGeogCS__SWIG_4.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DD)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles after the prefix, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetGnomonic", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetGnomonic (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetGnomonic.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Seven doubles after the prefix, nine slots, all by value.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetHOM", "(JLorg/gdal/osr/SpatialReference;DDDDDDD)I", "")]
		public static unsafe int SpatialReference_SetHOM (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8)
		{
			try {
				// Nine slots: the prefix in 0 and 1, then the seven doubles in 2 to 8.
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [9];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				__args [8] = new _Interop::JniArgumentValue (p8);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetHOM.(JLorg/gdal/osr/SpatialReference;DDDDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Eight doubles after the prefix, ten slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetHOM2PNO", "(JLorg/gdal/osr/SpatialReference;DDDDDDDD)I", "")]
		public static unsafe int SpatialReference_SetHOM2PNO (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [10];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				__args [8] = new _Interop::JniArgumentValue (p8);
				__args [9] = new _Interop::JniArgumentValue (p9);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetHOM2PNO.(JLorg/gdal/osr/SpatialReference;DDDDDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, two slots, int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetIGH", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_SetIGH (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetIGH.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Seven doubles after the prefix, nine slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetKrovak", "(JLorg/gdal/osr/SpatialReference;DDDDDDD)I", "")]
		public static unsafe int SpatialReference_SetKrovak (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [9];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				__args [8] = new _Interop::JniArgumentValue (p8);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetKrovak.(JLorg/gdal/osr/SpatialReference;DDDDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetLAEA", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetLAEA (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetLAEA.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Six doubles after the prefix, eight slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetLCC", "(JLorg/gdal/osr/SpatialReference;DDDDDD)I", "")]
		public static unsafe int SpatialReference_SetLCC (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6, double p7)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [8];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetLCC.(JLorg/gdal/osr/SpatialReference;DDDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetLCC1SP", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetLCC1SP (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetLCC1SP.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Six doubles, eight slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetLCCB", "(JLorg/gdal/osr/SpatialReference;DDDDDD)I", "")]
		public static unsafe int SpatialReference_SetLCCB (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6, double p7)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [8];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetLCCB.(JLorg/gdal/osr/SpatialReference;DDDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String and a double, four slots; only the string needs a Java copy.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetLinearUnits", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetLinearUnits (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, double p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetLinearUnits.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same arguments and marshaling as SpatialReference_SetLinearUnits under another Java
		/// name.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetLinearUnitsAndUpdateParameters", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetLinearUnitsAndUpdateParameters (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, double p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetLinearUnitsAndUpdateParameters.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetLocalCS", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetLocalCS (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetLocalCS.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetMC", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetMC (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetMC.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetMercator", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetMercator (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetMercator.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles, seven slots, same shape as SpatialReference_SetMercator.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetMercator2SP", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetMercator2SP (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetMercator2SP.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three doubles, five slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetMollweide", "(JLorg/gdal/osr/SpatialReference;DDD)I", "")]
		public static unsafe int SpatialReference_SetMollweide (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetMollweide.(JLorg/gdal/osr/SpatialReference;DDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetNZMG", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetNZMG (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetNZMG.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String and a double, four slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetNormProjParm", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetNormProjParm (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, double p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetNormProjParm.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetOS", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetOS (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetOS.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetOrthographic", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetOrthographic (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetOrthographic.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetPS", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetPS (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetPS.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetPolyconic", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetPolyconic (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetPolyconic.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetProjCS__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetProjCS__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetProjCS__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only form, two slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetProjCS__SWIG_1", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_SetProjCS__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetProjCS__SWIG_1.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String and a double, four slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetProjParm", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetProjParm (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, double p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetProjParm.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetProjection", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetProjection (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetProjection.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three doubles, five slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetRobinson", "(JLorg/gdal/osr/SpatialReference;DDD)I", "")]
		public static unsafe int SpatialReference_SetRobinson (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetRobinson.(JLorg/gdal/osr/SpatialReference;DDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetSOC", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetSOC (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetSOC.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three doubles, five slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetSinusoidal", "(JLorg/gdal/osr/SpatialReference;DDD)I", "")]
		public static unsafe int SpatialReference_SetSinusoidal (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetSinusoidal.(JLorg/gdal/osr/SpatialReference;DDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two ints, a String and a double, descriptor IILjava/lang/String;D)I, six slots. The
		/// string sits in slot 4 and is the only value needing deletion.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetStatePlane__SWIG_0", "(JLorg/gdal/osr/SpatialReference;IILjava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetStatePlane__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2, int p3, string p4, double p5)
		{
			// The string is the fourth parameter here, not the first after the prefix, so its Java
			// copy is named native_p4.
			IntPtr native_p4 = _Runtime::JNIEnv.NewString (p4);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				// Slot 4 holds the string's Java copy, matching the Ljava/lang/String; that
				// follows the two ints in the descriptor.
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetStatePlane__SWIG_0.(JLorg/gdal/osr/SpatialReference;IILjava/lang/String;D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Drops the double: two ints and a String, five slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetStatePlane__SWIG_1", "(JLorg/gdal/osr/SpatialReference;IILjava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetStatePlane__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2, int p3, string p4)
		{
			IntPtr native_p4 = _Runtime::JNIEnv.NewString (p4);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (native_p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetStatePlane__SWIG_1.(JLorg/gdal/osr/SpatialReference;IILjava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Drops the string too: two ints, nothing created, only p1 kept alive.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetStatePlane__SWIG_2", "(JLorg/gdal/osr/SpatialReference;II)I", "")]
		public static unsafe int SpatialReference_SetStatePlane__SWIG_2 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2, int p3)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetStatePlane__SWIG_2.(JLorg/gdal/osr/SpatialReference;II)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Only the first int remains, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetStatePlane__SWIG_3", "(JLorg/gdal/osr/SpatialReference;I)I", "")]
		public static unsafe int SpatialReference_SetStatePlane__SWIG_3 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetStatePlane__SWIG_3.(JLorg/gdal/osr/SpatialReference;I)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetStereographic", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetStereographic (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetStereographic.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetTM", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetTM (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetTM.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four doubles, six slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetTMG", "(JLorg/gdal/osr/SpatialReference;DDDD)I", "")]
		public static unsafe int SpatialReference_SetTMG (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [6];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetTMG.(JLorg/gdal/osr/SpatialReference;DDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five doubles, seven slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetTMSO", "(JLorg/gdal/osr/SpatialReference;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetTMSO (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [7];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetTMSO.(JLorg/gdal/osr/SpatialReference;DDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A String then five doubles, descriptor Ljava/lang/String;DDDDD)I, eight slots; the
		/// string in slot 2 is the only temporary reference.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetTMVariant", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;DDDDD)I", "")]
		public static unsafe int SpatialReference_SetTMVariant (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, double p3, double p4, double p5, double p6, double p7)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [8];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetTMVariant.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;DDDDD)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Seven doubles after the prefix, descriptor DDDDDDD)I, nine slots, all by value.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetTOWGS84", "(JLorg/gdal/osr/SpatialReference;DDDDDDD)I", "")]
		public static unsafe int SpatialReference_SetTOWGS84 (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [9];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				__args [5] = new _Interop::JniArgumentValue (p5);
				__args [6] = new _Interop::JniArgumentValue (p6);
				__args [7] = new _Interop::JniArgumentValue (p7);
				__args [8] = new _Interop::JniArgumentValue (p8);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetTOWGS84.(JLorg/gdal/osr/SpatialReference;DDDDDDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two Strings and a double, five slots; both strings are deleted in finally.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetTargetLinearUnits", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;D)I", "")]
		public static unsafe int SpatialReference_SetTargetLinearUnits (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, double p4)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetTargetLinearUnits.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;D)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two ints after the prefix, four slots, both by value.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetUTM__SWIG_0", "(JLorg/gdal/osr/SpatialReference;II)I", "")]
		public static unsafe int SpatialReference_SetUTM__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2, int p3)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetUTM__SWIG_0.(JLorg/gdal/osr/SpatialReference;II)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One int after the prefix, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetUTM__SWIG_1", "(JLorg/gdal/osr/SpatialReference;I)I", "")]
		public static unsafe int SpatialReference_SetUTM__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, int p2)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetUTM__SWIG_1.(JLorg/gdal/osr/SpatialReference;I)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three doubles, five slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetVDG", "(JLorg/gdal/osr/SpatialReference;DDD)I", "")]
		public static unsafe int SpatialReference_SetVDG (long p0, global::Org.Gdal.Osr.SpatialReference p1, double p2, double p3, double p4)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue (p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetVDG.(JLorg/gdal/osr/SpatialReference;DDD)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two Strings and an int, five slots; both strings deleted in finally.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetVertCS__SWIG_0", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int SpatialReference_SetVertCS__SWIG_0 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3, int p4)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [5];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				__args [4] = new _Interop::JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetVertCS__SWIG_0.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;I)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Drops the int: two strings, four slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetVertCS__SWIG_1", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetVertCS__SWIG_1 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2, string p3)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			IntPtr native_p3 = _Runtime::JNIEnv.NewString (p3);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				__args [3] = new _Interop::JniArgumentValue (native_p3);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetVertCS__SWIG_1.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				_Runtime::JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Drops the second string: one string, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetVertCS__SWIG_2", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetVertCS__SWIG_2 (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetVertCS__SWIG_2.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only form, two slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetVertCS__SWIG_3", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_SetVertCS__SWIG_3 (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetVertCS__SWIG_3.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One String after the prefix, three slots.
		/// </summary>
		[_Runtime::Register ("SpatialReference_SetWellKnownGeogCS", "(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", "")]
		public static unsafe int SpatialReference_SetWellKnownGeogCS (long p0, global::Org.Gdal.Osr.SpatialReference p1, string p2)
		{
			IntPtr native_p2 = _Runtime::JNIEnv.NewString (p2);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [3];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_SetWellKnownGeogCS.(JLorg/gdal/osr/SpatialReference;Ljava/lang/String;)I", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_StripCTParms", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_StripCTParms (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_StripCTParms.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only, int result.
		/// </summary>
		[_Runtime::Register ("SpatialReference_Validate", "(JLorg/gdal/osr/SpatialReference;)I", "")]
		public static unsafe int SpatialReference_Validate (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SpatialReference_Validate.(JLorg/gdal/osr/SpatialReference;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Prefix-only with a String result; GetString converts it and takes over the returned
		/// local reference.
		/// </summary>
		[_Runtime::Register ("SpatialReference___str__", "(JLorg/gdal/osr/SpatialReference;)Ljava/lang/String;", "")]
		public static unsafe string SpatialReference___str__ (long p0, global::Org.Gdal.Osr.SpatialReference p1)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [2];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_Interop::JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("SpatialReference___str__.(JLorg/gdal/osr/SpatialReference;)Ljava/lang/String;", __args);
				return _Runtime::JNIEnv.GetString (__rm.Handle, _Runtime::JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Counterpart to DontUseExceptions, with the same ()V descriptor and null argument list.
		/// </summary>
		[_Runtime::Register ("UseExceptions", "()V", "")]
		public static unsafe void UseExceptions ()
		{
			_members.StaticMethods.InvokeVoidMethod ("UseExceptions.()V", null);
		}

		/// <summary>
		/// Descriptor (J)V: just a long, no object, so there is no try/finally; nothing is created
		/// and nothing needs keeping alive. Its parameter has the same type as the long that
		/// New_CoordinateTransformation returns.
		/// </summary>
		[_Runtime::Register ("delete_CoordinateTransformation", "(J)V", "")]
		public static unsafe void Delete_CoordinateTransformation (long p0)
		{
			// A single slot holding the long by value.
			_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [1];
			__args [0] = new _Interop::JniArgumentValue (p0);
			// A Java exception from this call propagates directly, since there is nothing to clean
			// up.
			_members.StaticMethods.InvokeVoidMethod ("delete_CoordinateTransformation.(J)V", __args);
		}

		/// <summary>
		/// Same shape as Delete_CoordinateTransformation, for the long type returned by the
		/// New_SpatialReference forms and SpatialReference_Clone.
		/// </summary>
		[_Runtime::Register ("delete_SpatialReference", "(J)V", "")]
		public static unsafe void Delete_SpatialReference (long p0)
		{
			_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [1];
			__args [0] = new _Interop::JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_SpatialReference.(J)V", __args);
		}

		/// <summary>
		/// Same descriptor and marshaling as CreateCoordinateTransformation, under the Java name
		/// new_CoordinateTransformation: two pairs in, a long out.
		/// </summary>
		[_Runtime::Register ("new_CoordinateTransformation", "(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)J", "")]
		public static unsafe long New_CoordinateTransformation (long p0, global::Org.Gdal.Osr.SpatialReference p1, long p2, global::Org.Gdal.Osr.SpatialReference p3)
		{
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [4];
				__args [0] = new _Interop::JniArgumentValue (p0);
				__args [1] = new _Interop::JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new _Interop::JniArgumentValue (p2);
				__args [3] = new _Interop::JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt64Method ("new_CoordinateTransformation.(JLorg/gdal/osr/SpatialReference;JLorg/gdal/osr/SpatialReference;)J", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Takes only a String, with no long-and-object prefix, descriptor (Ljava/lang/String;)J;
		/// the string's Java copy is deleted after the long is read.
		/// </summary>
		[_Runtime::Register ("new_SpatialReference__SWIG_0", "(Ljava/lang/String;)J", "")]
		public static unsafe long New_SpatialReference__SWIG_0 (string p0)
		{
			// The Java copy of p0 is the only reference this method creates, and finally deletes
			// it.
			IntPtr native_p0 = _Runtime::JNIEnv.NewString (p0);
			try {
				_Interop::JniArgumentValue* __args = stackalloc _Interop::JniArgumentValue [1];
				__args [0] = new _Interop::JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeInt64Method ("new_SpatialReference__SWIG_0.(Ljava/lang/String;)J", __args);
			} finally {
				_Runtime::JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No arguments, descriptor ()J, so the buffer is null and the long comes straight back.
		/// </summary>
		[_Runtime::Register ("new_SpatialReference__SWIG_1", "()J", "")]
		public static unsafe long New_SpatialReference__SWIG_1 ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_SpatialReference__SWIG_1.()J", null);
		}

		/// <summary>
		/// The one member table for osrJNI, built from its JNI class name with OsrJNI as managed
		/// type. Every invoke in this class, the public constructor and the threshold properties
		/// resolve through it; as a static readonly field with an initializer it is set before any
		/// static member reads it and is never replaced.
		/// </summary>
		static readonly _Interop::JniPeerMembers _members = new _Runtime::XAPeerMembers ("org/gdal/osr/osrJNI", typeof (OsrJNI));
	}
}
