/*
 * Exposes a Java ad-positioning object and its builder to managed code through JNI, so C# callers
 * can configure places and read them back. Each Java call first resolves its method ID, caches it
 * in a static field, and then invokes it on the wrapper's Handle. A Builder is constructed from
 * managed code and configured through chained calls. Each call returns a Builder wrapping whatever
 * reference Java gives back, and Build turns the result into an EnhanceAdPositioning. That
 * object's getters, CreatePlaces and GetPlaceIndexes then read the configuration from the Java
 * side on every call.
 */
using System;
using Android.Runtime;

namespace CO.Enhance.Nativeads {

	// Metadata.xml XPath class reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning']"
	[Register ("co/enhance/nativeads/EnhanceAdPositioning", DoNotGenerateAcw=true)]
	public sealed class EnhanceAdPositioning : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference. class_ref passes this field to FindClass by reference,
		/// so the class is looked up on first access and the stored handle is reused on later
		/// accesses.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("co/enhance/nativeads/EnhanceAdPositioning", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this pair to know which Java class and managed type this wrapper
		/// is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnhanceAdPositioning); }
		}

		/// <summary>
		/// Wraps an existing Java reference, where transfer says whether the wrapper takes
		/// ownership of it; being internal, instances reach callers through calls such as
		/// Builder.Build.
		/// </summary>
		internal EnhanceAdPositioning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first read of IsRepeatEnabled. There is no lock, so two threads reading
		/// it for the first time at once both perform the lookup.
		/// </summary>
		static IntPtr id_isRepeatEnabled;
		public bool IsRepeatEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning']/method[@name='isRepeatEnabled' and count(parameter)=0]"
			[Register ("isRepeatEnabled", "()Z", "GetIsRepeatEnabledHandler")]
			get {
				if (id_isRepeatEnabled == IntPtr.Zero)
					id_isRepeatEnabled = JNIEnv.GetMethodID (class_ref, "isRepeatEnabled", "()Z");
				// The value is fetched from Java on every read and is not cached on the managed
				// side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isRepeatEnabled);
			}
		}

		static IntPtr id_getMaxRepeatCount;
		public int MaxRepeatCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning']/method[@name='getMaxRepeatCount' and count(parameter)=0]"
			[Register ("getMaxRepeatCount", "()I", "GetGetMaxRepeatCountHandler")]
			get {
				if (id_getMaxRepeatCount == IntPtr.Zero)
					id_getMaxRepeatCount = JNIEnv.GetMethodID (class_ref, "getMaxRepeatCount", "()I");
				// Like the other getters, each read is a fresh JNI call, so a loop that reads it
				// repeatedly pays that cost every time.
				return JNIEnv.CallIntMethod  (Handle, id_getMaxRepeatCount);
			}
		}

		static IntPtr id_getPlacesToShiftAtStart;
		public int PlacesToShiftAtStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning']/method[@name='getPlacesToShiftAtStart' and count(parameter)=0]"
			[Register ("getPlacesToShiftAtStart", "()I", "GetGetPlacesToShiftAtStartHandler")]
			get {
				if (id_getPlacesToShiftAtStart == IntPtr.Zero)
					id_getPlacesToShiftAtStart = JNIEnv.GetMethodID (class_ref, "getPlacesToShiftAtStart", "()I");
				// The int comes straight from the Java getter with no managed range check.
				return JNIEnv.CallIntMethod  (Handle, id_getPlacesToShiftAtStart);
			}
		}

		static IntPtr id_getPlacesToShiftWhenRepeat;
		public int PlacesToShiftWhenRepeat {
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning']/method[@name='getPlacesToShiftWhenRepeat' and count(parameter)=0]"
			[Register ("getPlacesToShiftWhenRepeat", "()I", "GetGetPlacesToShiftWhenRepeatHandler")]
			get {
				if (id_getPlacesToShiftWhenRepeat == IntPtr.Zero)
					id_getPlacesToShiftWhenRepeat = JNIEnv.GetMethodID (class_ref, "getPlacesToShiftWhenRepeat", "()I");
				// Read-only on this side; the value can only be set through the Builder before
				// Build.
				return JNIEnv.CallIntMethod  (Handle, id_getPlacesToShiftWhenRepeat);
			}
		}

		static IntPtr id_createPlaces_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning']/method[@name='createPlaces' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createPlaces", "(I)[I", "")]
		public unsafe int[] CreatePlaces (int itemsCount)
		{
			if (id_createPlaces_I == IntPtr.Zero)
				id_createPlaces_I = JNIEnv.GetMethodID (class_ref, "createPlaces", "(I)[I");
			// One JValue slot holds the single int argument; stack storage is enough because the
			// JNI call completes before this frame returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (itemsCount);

			var __rm = JNIEnv.CallObjectMethod  (Handle, id_createPlaces_I, __args);
			// Builds a managed int[] from the Java array result, and TransferLocalRef lets
			// GetArray release the local reference it was handed.
			return (int[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (int));

		}

		static IntPtr id_getPlaceIndexes;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning']/method[@name='getPlaceIndexes' and count(parameter)=0]"
		[Register ("getPlaceIndexes", "()[I", "")]
		public int[] GetPlaceIndexes ()
		{
			if (id_getPlaceIndexes == IntPtr.Zero)
				id_getPlaceIndexes = JNIEnv.GetMethodID (class_ref, "getPlaceIndexes", "()[I");
			// Same conversion as CreatePlaces, but with no argument to marshal, so the call and
			// the conversion fit in one expression.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPlaceIndexes), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Managed wrapper for the Java nested class Builder, which has its own class reference and
		/// method ID cache separate from the outer class.
		/// </summary>
		[Register ("co/enhance/nativeads/EnhanceAdPositioning$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("co/enhance/nativeads/EnhanceAdPositioning$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used when GetObject wraps a Builder reference returned from Java by one of the
			/// chained calls below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning.Builder']/constructor[@name='EnhanceAdPositioning.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already being set means this peer was created for an existing Java
				// object, so no new Java instance may be allocated.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Creation is split into start and finish steps so the new handle is attached to
				// this wrapper before the Java constructor runs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_atIndex_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning.Builder']/method[@name='atIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("atIndex", "(I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;", "")]
			public unsafe global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder AtIndex (int placeIndex)
			{
				if (id_atIndex_I == IntPtr.Zero)
					id_atIndex_I = JNIEnv.GetMethodID (class_ref, "atIndex", "(I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (placeIndex);

				// The result wraps whatever reference Java returns, so chains should continue from
				// the returned Builder rather than assume it is this instance.
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder>(JNIEnv.CallObjectMethod  (Handle, id_atIndex_I, __args), JniHandleOwnership.TransferLocalRef);

			}

			static IntPtr id_atIndexes_arrayI;
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning.Builder']/method[@name='atIndexes' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("atIndexes", "([I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;", "")]
			public unsafe global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder AtIndexes (int[] placeIndexes)
			{
				if (id_atIndexes_arrayI == IntPtr.Zero)
					id_atIndexes_arrayI = JNIEnv.GetMethodID (class_ref, "atIndexes", "([I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;");
				// The managed array must be turned into a Java int[] before it can be passed as a
				// JNI argument.
				IntPtr native_placeIndexes = JNIEnv.NewArray (placeIndexes);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_placeIndexes);
					var __rm = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder>(JNIEnv.CallObjectMethod  (Handle, id_atIndexes_arrayI, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Skipped for null input, where there is no managed array to write back into.
					// For input {2, 5}, if Java changed the second element to 6, the caller's
					// array reads {2, 6} after the call. The local reference to the Java array is
					// then freed so repeated calls do not pile up local references.
					if (placeIndexes != null) {
						JNIEnv.CopyArray (native_placeIndexes, placeIndexes);
						JNIEnv.DeleteLocalRef (native_placeIndexes);
					}
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lco/enhance/nativeads/EnhanceAdPositioning;", "")]
			public global::CO.Enhance.Nativeads.EnhanceAdPositioning Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lco/enhance/nativeads/EnhanceAdPositioning;");
				// Hands back a new EnhanceAdPositioning wrapper built through its internal
				// constructor. Its getters reflect whatever configuration the Java builder holds
				// at this point.
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceAdPositioning>(JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_repeat;
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning.Builder']/method[@name='repeat' and count(parameter)=0]"
			[Register ("repeat", "()Lco/enhance/nativeads/EnhanceAdPositioning$Builder;", "")]
			public global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder Repeat ()
			{
				if (id_repeat == IntPtr.Zero)
					id_repeat = JNIEnv.GetMethodID (class_ref, "repeat", "()Lco/enhance/nativeads/EnhanceAdPositioning$Builder;");
				// Takes no argument; the returned Builder wraps Java's result in the same way as
				// the other chained calls.
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder>(JNIEnv.CallObjectMethod  (Handle, id_repeat), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_repeatCount_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning.Builder']/method[@name='repeatCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("repeatCount", "(I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;", "")]
			public unsafe global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder RepeatCount (int repeatCount)
			{
				if (id_repeatCount_I == IntPtr.Zero)
					id_repeatCount_I = JNIEnv.GetMethodID (class_ref, "repeatCount", "(I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (repeatCount);

				// The int is passed to Java unchanged, so range rules on repeatCount are whatever
				// the Java method applies.
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder>(JNIEnv.CallObjectMethod  (Handle, id_repeatCount_I, __args), JniHandleOwnership.TransferLocalRef);

			}

			static IntPtr id_repeatShift_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning.Builder']/method[@name='repeatShift' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("repeatShift", "(I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;", "")]
			public unsafe global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder RepeatShift (int placesShift)
			{
				if (id_repeatShift_I == IntPtr.Zero)
					id_repeatShift_I = JNIEnv.GetMethodID (class_ref, "repeatShift", "(I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (placesShift);

				// placesShift is forwarded as given, and the wrapper adds no validation of its
				// own.
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder>(JNIEnv.CallObjectMethod  (Handle, id_repeatShift_I, __args), JniHandleOwnership.TransferLocalRef);

			}

			static IntPtr id_shift_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceAdPositioning.Builder']/method[@name='shift' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("shift", "(I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;", "")]
			public unsafe global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder Shift (int placeCount)
			{
				if (id_shift_I == IntPtr.Zero)
					id_shift_I = JNIEnv.GetMethodID (class_ref, "shift", "(I)Lco/enhance/nativeads/EnhanceAdPositioning$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (placeCount);

				// Passes placeCount to the Java shift method and, like the other setters, returns
				// the wrapped Builder so configuration can continue before Build.
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceAdPositioning.Builder>(JNIEnv.CallObjectMethod  (Handle, id_shift_I, __args), JniHandleOwnership.TransferLocalRef);

			}

		}
	}
}
