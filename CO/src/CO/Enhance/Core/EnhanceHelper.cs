/*
 * Exposes a Java class's static methods to C# through JNI. Each wrapper looks up and caches a Java
 * method ID on first use, packs its arguments into JNI values, calls into Java, and frees any
 * local references it created. Three nested callback interfaces each have an invoker class that
 * works in both directions. It wraps a Java object implementing the interface so C# can call it,
 * and its static handler delegates route Java's calls to onComplete, onDialogComplete and
 * onServiceOptInRequirement to the C# implementation. Every static member resolves the Java class
 * through the shared class_ref property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CO.Enhance.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']"
	[global::Android.Runtime.Register ("co/enhance/core/EnhanceHelper", DoNotGenerateAcw=true)]
	public class EnhanceHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']/field[@name='TAG']"
		[Register ("TAG")]
		protected const string Tag = "EnhanceHelper";

		/// <summary>
		/// Filled by FindClass through the ref argument, so class_ref only performs the lookup
		/// while this handle is still zero and reuses the stored handle afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("co/enhance/core/EnhanceHelper", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Reports the Java class and C# type that this wrapper stands for to the Java.Lang.Object
		/// base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnhanceHelper); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether this wrapper takes over ownership of that reference.
		/// </summary>
		protected EnhanceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and then reused by every
		/// later construction of an exact EnhanceHelper.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']/constructor[@name='EnhanceHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EnhanceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// construction stops here rather than creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the subclass's own type rather
			// than class_ref. Using class_ref here would produce a plain EnhanceHelper on the Java
			// side with no link back to the subclass.
			if (GetType () != typeof (EnhanceHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object; FinishCreateInstance runs the ()V
				// constructor on it, so both halves must run in this order.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Reached only when the runtime type is exactly EnhanceHelper, so the constructor is
			// resolved directly against class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached static method ID for getForegroundActivity, resolved on the first read of the
		/// property.
		/// </summary>
		static IntPtr id_getForegroundActivity;
		public static global::Android.App.Activity ForegroundActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']/method[@name='getForegroundActivity' and count(parameter)=0]"
			[Register ("getForegroundActivity", "()Landroid/app/Activity;", "GetGetForegroundActivityHandler")]
			get {
				if (id_getForegroundActivity == IntPtr.Zero)
					id_getForegroundActivity = JNIEnv.GetStaticMethodID (class_ref, "getForegroundActivity", "()Landroid/app/Activity;");
				// TransferLocalRef hands the local reference returned by Java to the Activity
				// wrapper, which becomes responsible for releasing it; a null result from Java
				// gives null here.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getForegroundActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for the single-list overload; the field name encodes the parameter type
		/// so it stays distinct from the two-argument method below.
		/// </summary>
		static IntPtr id_dataConsentApiOptIn_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']/method[@name='dataConsentApiOptIn' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("dataConsentApiOptIn", "(Ljava/util/List;)V", "")]
		public static unsafe void DataConsentApiOptIn (global::System.Collections.Generic.IList<string> requestedSdks)
		{
			if (id_dataConsentApiOptIn_Ljava_util_List_ == IntPtr.Zero)
				id_dataConsentApiOptIn_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "dataConsentApiOptIn", "(Ljava/util/List;)V");
			// Converts the C# list into a Java list and returns a local reference that this method
			// owns and must delete.
			IntPtr native_requestedSdks = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (requestedSdks);
			// The finally block deletes the list reference even when the Java call throws, so a
			// failed call does not leak a local reference.
			try {
				// One slot, matching the single parameter in the (Ljava/util/List;)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requestedSdks);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_dataConsentApiOptIn_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestedSdks);
			}
		}

		/// <summary>
		/// Cached method ID for the two-argument overload that also takes a completion callback.
		/// </summary>
		static IntPtr id_dataConsentDialogsOptIn_Ljava_util_List_Lco_enhance_core_EnhanceHelper_OnDataConsentOptInComplete_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']/method[@name='dataConsentDialogsOptIn' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='co.enhance.core.EnhanceHelper.OnDataConsentOptInComplete']]"
		[Register ("dataConsentDialogsOptIn", "(Ljava/util/List;Lco/enhance/core/EnhanceHelper$OnDataConsentOptInComplete;)V", "")]
		public static unsafe void DataConsentDialogsOptIn (global::System.Collections.Generic.IList<string> requestedSdks, global::CO.Enhance.Core.EnhanceHelper.IOnDataConsentOptInComplete callback)
		{
			if (id_dataConsentDialogsOptIn_Ljava_util_List_Lco_enhance_core_EnhanceHelper_OnDataConsentOptInComplete_ == IntPtr.Zero)
				id_dataConsentDialogsOptIn_Ljava_util_List_Lco_enhance_core_EnhanceHelper_OnDataConsentOptInComplete_ = JNIEnv.GetStaticMethodID (class_ref, "dataConsentDialogsOptIn", "(Ljava/util/List;Lco/enhance/core/EnhanceHelper$OnDataConsentOptInComplete;)V");
			// Same list conversion as DataConsentApiOptIn; the reference is owned here and deleted
			// in the finally block.
			IntPtr native_requestedSdks = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (requestedSdks);
			try {
				// Slots must follow the signature order: the list first, then the callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_requestedSdks);
				// The callback is passed through its existing Java handle. It is not deleted
				// afterwards because the caller's object still owns that reference.
				__args [1] = new JValue (callback);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_dataConsentDialogsOptIn_Ljava_util_List_Lco_enhance_core_EnhanceHelper_OnDataConsentOptInComplete_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestedSdks);
			}
		}

		/// <summary>
		/// Cached method ID for the parameterless dataConsentOptOut.
		/// </summary>
		static IntPtr id_dataConsentOptOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']/method[@name='dataConsentOptOut' and count(parameter)=0]"
		[Register ("dataConsentOptOut", "()V", "")]
		public static void DataConsentOptOut ()
		{
			if (id_dataConsentOptOut == IntPtr.Zero)
				id_dataConsentOptOut = JNIEnv.GetStaticMethodID (class_ref, "dataConsentOptOut", "()V");
			// Takes no arguments, so no JValue array is needed and the call goes straight through.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dataConsentOptOut);
		}

		/// <summary>
		/// Cached method ID for requiresDataConsentOptIn, which takes an OptInRequiredCallback.
		/// </summary>
		static IntPtr id_requiresDataConsentOptIn_Lco_enhance_core_EnhanceHelper_OptInRequiredCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']/method[@name='requiresDataConsentOptIn' and count(parameter)=1 and parameter[1][@type='co.enhance.core.EnhanceHelper.OptInRequiredCallback']]"
		[Register ("requiresDataConsentOptIn", "(Lco/enhance/core/EnhanceHelper$OptInRequiredCallback;)V", "")]
		public static unsafe void RequiresDataConsentOptIn (global::CO.Enhance.Core.EnhanceHelper.IOptInRequiredCallback callback)
		{
			if (id_requiresDataConsentOptIn_Lco_enhance_core_EnhanceHelper_OptInRequiredCallback_ == IntPtr.Zero)
				id_requiresDataConsentOptIn_Lco_enhance_core_EnhanceHelper_OptInRequiredCallback_ = JNIEnv.GetStaticMethodID (class_ref, "requiresDataConsentOptIn", "(Lco/enhance/core/EnhanceHelper$OptInRequiredCallback;)V");
			// No try/finally is needed here because no local reference is created; the callback's
			// handle belongs to the caller.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_requiresDataConsentOptIn_Lco_enhance_core_EnhanceHelper_OptInRequiredCallback_, __args);
		}

		/// <summary>
		/// Cached method ID for showDummyDataConsentDialog. The wrapper is protected static, so
		/// only EnhanceHelper and its subclasses can call it.
		/// </summary>
		static IntPtr id_showDummyDataConsentDialog_Landroid_app_Activity_Ljava_lang_String_Lco_enhance_core_EnhanceHelper_DummyDialogCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.core']/class[@name='EnhanceHelper']/method[@name='showDummyDataConsentDialog' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='co.enhance.core.EnhanceHelper.DummyDialogCallback']]"
		[Register ("showDummyDataConsentDialog", "(Landroid/app/Activity;Ljava/lang/String;Lco/enhance/core/EnhanceHelper$DummyDialogCallback;)V", "")]
		protected static unsafe void ShowDummyDataConsentDialog (global::Android.App.Activity activity, string sdkId, global::CO.Enhance.Core.EnhanceHelper.IDummyDialogCallback callback)
		{
			if (id_showDummyDataConsentDialog_Landroid_app_Activity_Ljava_lang_String_Lco_enhance_core_EnhanceHelper_DummyDialogCallback_ == IntPtr.Zero)
				id_showDummyDataConsentDialog_Landroid_app_Activity_Ljava_lang_String_Lco_enhance_core_EnhanceHelper_DummyDialogCallback_ = JNIEnv.GetStaticMethodID (class_ref, "showDummyDataConsentDialog", "(Landroid/app/Activity;Ljava/lang/String;Lco/enhance/core/EnhanceHelper$DummyDialogCallback;)V");
			// Creates a Java string from sdkId as a local reference owned by this method and
			// deleted in the finally block.
			IntPtr native_sdkId = JNIEnv.NewString (sdkId);
			try {
				// Three slots in signature order: activity, then the string handle, then the
				// callback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (native_sdkId);
				__args [2] = new JValue (callback);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showDummyDataConsentDialog_Landroid_app_Activity_Ljava_lang_String_Lco_enhance_core_EnhanceHelper_DummyDialogCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sdkId);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='co.enhance.core']/interface[@name='EnhanceHelper.DummyDialogCallback']"
		[Register ("co/enhance/core/EnhanceHelper$DummyDialogCallback", "", "CO.Enhance.Core.EnhanceHelper/IDummyDialogCallbackInvoker")]
		public interface IDummyDialogCallback : IJavaObject, IDisposable {
			
			/// <summary>
			/// The third Register argument names GetOnCompleteHandler on the invoker type in the
			/// Connector.Binding.Java assembly, which is how Java's onComplete finds its C#
			/// handler.
			/// </summary>
			[Register ("onComplete", "()V", "GetOnCompleteHandler:CO.Enhance.Core.EnhanceHelper/IDummyDialogCallbackInvoker, Connector.Binding.Java")]
			void OnComplete ();
		}
		
		/// <summary>
		/// Wraps a Java object that implements DummyDialogCallback so it can be used through the C#
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("co/enhance/core/EnhanceHelper$DummyDialogCallback", DoNotGenerateAcw=true)]
		internal class IDummyDialogCallbackInvoker : global::Java.Lang.Object, IDummyDialogCallback {
			
			/// <summary>
			/// Static reference to the interface's Java class, used by Validate to type-check
			/// incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("co/enhance/core/EnhanceHelper$DummyDialogCallback");
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDummyDialogCallbackInvoker); }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual runtime class. It
			/// shadows the outer static class_ref, and this instance's method ID is resolved
			/// against it.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Returns the C# object registered for the handle, with transfer deciding ownership of
			/// that handle.
			/// </summary>
			public static IDummyDialogCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDummyDialogCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. It throws InvalidCastException,
			/// naming the object's real Java class, when the object does not implement
			/// DummyDialogCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "co.enhance.core.EnhanceHelper.DummyDialogCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once; zeroing the field keeps a repeated
			/// Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass gives a local reference that is only valid for the current JNI frame.
			/// It is promoted to a global reference so it lasts as long as this wrapper, and then
			/// the local one is released.
			/// </summary>
			public IDummyDialogCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Holds the single delegate for the Java-to-C# onComplete path; keeping it in a static
			/// field keeps it alive and lets it be reused.
			/// </summary>
			static Delegate cb_onComplete;
#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped delegate on the first request and returns the cached one on
			/// every later request.
			/// </summary>
			static Delegate GetOnCompleteHandler ()
			{
				if (cb_onComplete == null)
					cb_onComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnComplete);
				return cb_onComplete;
			}

			/// <summary>
			/// Java-to-C# entry point: looks up the C# object for the Java this reference without
			/// taking ownership (DoNotTransfer), then calls its OnComplete.
			/// </summary>
			static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::CO.Enhance.Core.EnhanceHelper.IDummyDialogCallback __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Core.EnhanceHelper.IDummyDialogCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static because it is resolved against this instance's own
			/// class_ref.
			/// </summary>
			IntPtr id_onComplete;
			/// <summary>
			/// C#-to-Java direction: calls onComplete on the wrapped Java object.
			/// </summary>
			public unsafe void OnComplete ()
			{
				if (id_onComplete == IntPtr.Zero)
					id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onComplete);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='co.enhance.core']/interface[@name='EnhanceHelper.OnDataConsentOptInComplete']"
		[Register ("co/enhance/core/EnhanceHelper$OnDataConsentOptInComplete", "", "CO.Enhance.Core.EnhanceHelper/IOnDataConsentOptInCompleteInvoker")]
		public interface IOnDataConsentOptInComplete : IJavaObject, IDisposable {
			
			/// <summary>
			/// Links Java's onDialogComplete to GetOnDialogCompleteHandler on the invoker type
			/// named here.
			/// </summary>
			[Register ("onDialogComplete", "()V", "GetOnDialogCompleteHandler:CO.Enhance.Core.EnhanceHelper/IOnDataConsentOptInCompleteInvoker, Connector.Binding.Java")]
			void OnDialogComplete ();
		}
		
		/// <summary>
		/// Same wrapping pattern as IDummyDialogCallbackInvoker, applied to
		/// OnDataConsentOptInComplete.
		/// </summary>
		[global::Android.Runtime.Register ("co/enhance/core/EnhanceHelper$OnDataConsentOptInComplete", DoNotGenerateAcw=true)]
		internal class IOnDataConsentOptInCompleteInvoker : global::Java.Lang.Object, IOnDataConsentOptInComplete {
			
			static IntPtr java_class_ref = JNIEnv.FindClass ("co/enhance/core/EnhanceHelper$OnDataConsentOptInComplete");
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnDataConsentOptInCompleteInvoker); }
			}

			IntPtr class_ref;
			
			public static IOnDataConsentOptInComplete GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDataConsentOptInComplete> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object is not an OnDataConsentOptInComplete before the base
			/// class takes them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "co.enhance.core.EnhanceHelper.OnDataConsentOptInComplete"));
				return handle;
			}

			/// <summary>
			/// Releases this wrapper's global class reference once, then lets the base class
			/// release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference for later method-ID lookups, then
			/// frees the local reference.
			/// </summary>
			public IOnDataConsentOptInCompleteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate cb_onDialogComplete;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and returns the cached one on every later
			/// request.
			/// </summary>
			static Delegate GetOnDialogCompleteHandler ()
			{
				if (cb_onDialogComplete == null)
					cb_onDialogComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDialogComplete);
				return cb_onDialogComplete;
			}

			/// <summary>
			/// Called from Java; finds the C# implementation without taking ownership of the
			/// reference, then forwards the call to it.
			/// </summary>
			static void n_OnDialogComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::CO.Enhance.Core.EnhanceHelper.IOnDataConsentOptInComplete __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Core.EnhanceHelper.IOnDataConsentOptInComplete> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogComplete ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved lazily against this instance's own class_ref.
			/// </summary>
			IntPtr id_onDialogComplete;
			/// <summary>
			/// Forwards a C# call to onDialogComplete on the wrapped Java object.
			/// </summary>
			public unsafe void OnDialogComplete ()
			{
				if (id_onDialogComplete == IntPtr.Zero)
					id_onDialogComplete = JNIEnv.GetMethodID (class_ref, "onDialogComplete", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDialogComplete);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='co.enhance.core']/interface[@name='EnhanceHelper.OptInRequiredCallback']"
		[Register ("co/enhance/core/EnhanceHelper$OptInRequiredCallback", "", "CO.Enhance.Core.EnhanceHelper/IOptInRequiredCallbackInvoker")]
		public interface IOptInRequiredCallback : IJavaObject, IDisposable {
			
			/// <summary>
			/// The (Z)V signature means Java passes one boolean, which arrives as p0.
			/// </summary>
			[Register ("onServiceOptInRequirement", "(Z)V", "GetOnServiceOptInRequirement_ZHandler:CO.Enhance.Core.EnhanceHelper/IOptInRequiredCallbackInvoker, Connector.Binding.Java")]
			void OnServiceOptInRequirement (bool p0);
		}
		
		/// <summary>
		/// Same wrapping pattern, applied to OptInRequiredCallback, whose method carries a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("co/enhance/core/EnhanceHelper$OptInRequiredCallback", DoNotGenerateAcw=true)]
		internal class IOptInRequiredCallbackInvoker : global::Java.Lang.Object, IOptInRequiredCallback {
			
			static IntPtr java_class_ref = JNIEnv.FindClass ("co/enhance/core/EnhanceHelper$OptInRequiredCallback");
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOptInRequiredCallbackInvoker); }
			}

			IntPtr class_ref;
			
			public static IOptInRequiredCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOptInRequiredCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the handle's object does not implement
			/// OptInRequiredCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "co.enhance.core.EnhanceHelper.OptInRequiredCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Caches a global reference to the wrapped object's class, as the other invokers do.
			/// </summary>
			public IOptInRequiredCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate cb_onServiceOptInRequirement_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type includes a bool so the Java boolean argument reaches
			/// n_OnServiceOptInRequirement_Z.
			/// </summary>
			static Delegate GetOnServiceOptInRequirement_ZHandler ()
			{
				if (cb_onServiceOptInRequirement_Z == null)
					cb_onServiceOptInRequirement_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnServiceOptInRequirement_Z);
				return cb_onServiceOptInRequirement_Z;
			}

			/// <summary>
			/// Receives Java's boolean as a C# bool and passes it unchanged to the C#
			/// implementation.
			/// </summary>
			static void n_OnServiceOptInRequirement_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::CO.Enhance.Core.EnhanceHelper.IOptInRequiredCallback __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Core.EnhanceHelper.IOptInRequiredCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceOptInRequirement (p0);
			}
#pragma warning restore 0169

			IntPtr id_onServiceOptInRequirement_Z;
			public unsafe void OnServiceOptInRequirement (bool p0)
			{
				// Resolved against this instance's class_ref with the (Z)V signature on first use.
				if (id_onServiceOptInRequirement_Z == IntPtr.Zero)
					id_onServiceOptInRequirement_Z = JNIEnv.GetMethodID (class_ref, "onServiceOptInRequirement", "(Z)V");
				// One slot holding the boolean argument for the (Z)V method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServiceOptInRequirement_Z, __args);
			}

		}
	}
}
