/*
 * Gives C# access to two nested Java types: AdType, an enum-like type with two constants, and
 * AdRequester, a Java object that C# creates from a string id and then queries or updates. Each
 * member resolves its Java field or method ID through JNI on its first call, keeps it in a static
 * IntPtr, and reuses it on later calls. All lookups and calls run against the class reference from
 * class_ref. References that come back from Java go to GetObject or JNIEnv.GetArray with
 * TransferLocalRef, so the wrapper owns them and the caller releases nothing.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Content;
using Android.Graphics;
using CO.Enhance.Nativeads;
using Java.Lang;

namespace CO.Enhance.Nativeads
{
	public partial class NativeAdData
	{
		[global::Android.Runtime.RegisterAttribute ("co/enhance/nativeads/NativeAdData$AdType", DoNotGenerateAcw=true)]
		public sealed class AdType : Java.Lang.Enum {

			static IntPtr CONTENT_jfieldId;

			[Register ("CONTENT")]
			public static global::CO.Enhance.Nativeads.NativeAdData.AdType Content {
				get {
					// The static field ID is looked up on the first read only. Later reads skip
					// the lookup because a JNI field ID stays valid while the class is loaded.
					if (CONTENT_jfieldId == IntPtr.Zero)
						CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT", "Lco/enhance/nativeads/NativeAdData$AdType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to
					// GetObject, which is why this getter never deletes it.
					return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.AdType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr APP_INSTALL_jfieldId;

			[Register ("APP_INSTALL")]
			public static global::CO.Enhance.Nativeads.NativeAdData.AdType AppInstall {
				get {
					if (APP_INSTALL_jfieldId == IntPtr.Zero)
						APP_INSTALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_INSTALL", "Lco/enhance/nativeads/NativeAdData$AdType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_INSTALL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.AdType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// The ref argument lets FindClass store the class handle in java_class_handle on first
			/// use and return it from then on, so every member of AdType shares one class lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("co/enhance/nativeads/NativeAdData$AdType", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java
			/// class and which C# type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AdType); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java AdType. The transfer
			/// argument says whether the wrapper takes over the passed handle.
			/// </summary>
			internal AdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lco/enhance/nativeads/NativeAdData$AdType;", "")]
			public static unsafe global::CO.Enhance.Nativeads.NativeAdData.AdType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lco/enhance/nativeads/NativeAdData$AdType;");
				// The C# name becomes a Java string local reference. The finally block deletes it
				// whether the call returns normally or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The argument array lives on the stack. It is valid only until this method
					// returns, which is long enough for the synchronous JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::CO.Enhance.Nativeads.NativeAdData.AdType __ret = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.AdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lco/enhance/nativeads/NativeAdData$AdType;", "")]
			public static global::CO.Enhance.Nativeads.NativeAdData.AdType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lco/enhance/nativeads/NativeAdData$AdType;");
				// The Java call returns an array reference. GetArray takes ownership of it and
				// builds a C# array with one AdType wrapper for each element.
				return (global::CO.Enhance.Nativeads.NativeAdData.AdType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::CO.Enhance.Nativeads.NativeAdData.AdType));
			}
		}

		[global::Android.Runtime.RegisterAttribute ("co/enhance/nativeads/NativeAdData$AdRequester", DoNotGenerateAcw=true)]
		public sealed class AdRequester : Java.Lang.Object {

			/// <summary>
			/// This handle is separate from AdType's, so the two nested types cache their Java
			/// classes independently.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("co/enhance/nativeads/NativeAdData$AdRequester", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AdRequester); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java AdRequester that already exists,
			/// instead of creating a new one.
			/// </summary>
			internal AdRequester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljava_lang_String_;
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe AdRequester (string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, so the constructor
				// stops before creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_id);
					// For a C# subclass, the Java object is created from the Java type registered
					// for that subclass, using the same one-string signature, so Java calls can
					// reach the subclass's overrides. Only an exact AdRequester uses the cached
					// constructor ID on class_ref.
					if (GetType () != typeof (AdRequester)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					// StartCreateInstance allocates the Java object and SetHandle attaches it to
					// this wrapper. After that, FinishCreateInstance runs the Java constructor
					// with the same argument array.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					// native_id is deleted on both success and failure. The Java constructor has
					// already received the string, so the local reference is no longer needed.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			static IntPtr id_isImpressionRegistered;
			public bool IsImpressionRegistered {
				[Register ("isImpressionRegistered", "()Z", "GetIsImpressionRegisteredHandler")]
				get {
					if (id_isImpressionRegistered == IntPtr.Zero)
						id_isImpressionRegistered = JNIEnv.GetMethodID (class_ref, "isImpressionRegistered", "()Z");
					// Nothing is cached on the C# side, so each read makes a JNI call and reports
					// the Java object's current state.
					return JNIEnv.CallBooleanMethod  (Handle, id_isImpressionRegistered);
				}
			}

			static IntPtr id_getUsage;
			public int Usage {
				[Register ("getUsage", "()I", "GetGetUsageHandler")]
				get {
					if (id_getUsage == IntPtr.Zero)
						id_getUsage = JNIEnv.GetMethodID (class_ref, "getUsage", "()I");
					// Like IsImpressionRegistered, each read calls the Java getter, so the value
					// seen after IncrementUsage is whatever Java now reports.
					return JNIEnv.CallIntMethod  (Handle, id_getUsage);
				}
			}

			static IntPtr id_incrementUsage;
			[Register ("incrementUsage", "()V", "")]
			public void IncrementUsage ()
			{
				if (id_incrementUsage == IntPtr.Zero)
					id_incrementUsage = JNIEnv.GetMethodID (class_ref, "incrementUsage", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_incrementUsage);
			}

			static IntPtr id_registerImpression;
			[Register ("registerImpression", "()V", "")]
			public void RegisterImpression ()
			{
				if (id_registerImpression == IntPtr.Zero)
					id_registerImpression = JNIEnv.GetMethodID (class_ref, "registerImpression", "()V");
				// Only the Java object's state changes here. A later IsImpressionRegistered read
				// picks up the change because that getter also asks Java each time.
				JNIEnv.CallVoidMethod  (Handle, id_registerImpression);
			}
		}
	}
}
