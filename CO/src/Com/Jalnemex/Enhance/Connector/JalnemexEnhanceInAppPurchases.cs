/*
 * Exposes a Java in-app purchase class to C# through JNI. Each static wrapper resolves the class
 * through class_ref, looks up and caches a method ID in a static field on first use, and turns
 * string arguments into JNI local references, which it releases in a finally block after the call.
 * Two nested callback interfaces carry purchase and consume results. A C# implementation receives
 * calls from Java through the n_ methods, whose handler delegates are named by the Register
 * attributes, while each Invoker class wraps a Java-side implementation and forwards calls back to
 * it. The invokers hold their own global class reference, which Dispose releases.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jalnemex.Enhance.Connector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhanceInAppPurchases']"
	[Register ("com/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class JalnemexEnhanceInAppPurchases : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle for the Java class; zero until class_ref is first read, then reused by
		/// every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cached handle by ref and only searches while it is still
				// zero, so repeated reads do no new lookup.
				return JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, which it uses when dispatching calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JalnemexEnhanceInAppPurchases); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected JalnemexEnhanceInAppPurchases (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when the exact type is
		/// created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhanceInAppPurchases']/constructor[@name='JalnemexEnhanceInAppPurchases' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JalnemexEnhanceInAppPurchases () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, and creating another would leave
			// two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java type generated for that subclass must be created
			// instead, so the type-based overload is used and the cached base-class ID is skipped.
			if (GetType () != typeof (JalnemexEnhanceInAppPurchases)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle must be set before FinishCreateInstance runs, since that call reads
			// Handle to invoke the constructor on the new object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_isSupported;
		public static unsafe bool IsSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhanceInAppPurchases']/method[@name='isSupported' and count(parameter)=0]"
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get {
				// Only the method ID is cached; nothing is memoized for the result, so every read
				// of IsSupported calls into Java.
				if (id_isSupported == IntPtr.Zero)
					id_isSupported = JNIEnv.GetStaticMethodID (class_ref, "isSupported", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSupported);
			}
		}

		static IntPtr id_attemptPurchase_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhanceInAppPurchases_PurchaseCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhanceInAppPurchases']/method[@name='attemptPurchase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.jalnemex.enhance.connector.JalnemexEnhanceInAppPurchases.PurchaseCallback']]"
		[Register ("attemptPurchase", "(Ljava/lang/String;Lcom/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$PurchaseCallback;)V", "")]
		public static unsafe void AttemptPurchase (string sku, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhanceInAppPurchases.IPurchaseCallback callbacks)
		{
			if (id_attemptPurchase_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhanceInAppPurchases_PurchaseCallback_ == IntPtr.Zero)
				id_attemptPurchase_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhanceInAppPurchases_PurchaseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "attemptPurchase", "(Ljava/lang/String;Lcom/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$PurchaseCallback;)V");
			// Converts the C# string to a Java string local reference that this method owns and
			// must delete.
			IntPtr native_sku = JNIEnv.NewString (sku);
			try {
				// Arguments go on the stack in the order of the Java signature: the SKU string
				// first, then the callback object's handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sku);
				__args [1] = new JValue (callbacks);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_attemptPurchase_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhanceInAppPurchases_PurchaseCallback_, __args);
			} finally {
				// Runs even when the Java call throws, so local references do not pile up; the
				// callback is not deleted here because its wrapper still owns it.
				JNIEnv.DeleteLocalRef (native_sku);
			}
		}

		static IntPtr id_consume_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhanceInAppPurchases_ConsumeCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhanceInAppPurchases']/method[@name='consume' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.jalnemex.enhance.connector.JalnemexEnhanceInAppPurchases.ConsumeCallback']]"
		[Register ("consume", "(Ljava/lang/String;Lcom/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$ConsumeCallback;)V", "")]
		public static unsafe void Consume (string sku, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhanceInAppPurchases.IConsumeCallback callbacks)
		{
			// Same flow as AttemptPurchase, but bound to consume and its ConsumeCallback
			// signature, so the two cached IDs are not interchangeable.
			if (id_consume_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhanceInAppPurchases_ConsumeCallback_ == IntPtr.Zero)
				id_consume_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhanceInAppPurchases_ConsumeCallback_ = JNIEnv.GetStaticMethodID (class_ref, "consume", "(Ljava/lang/String;Lcom/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$ConsumeCallback;)V");
			IntPtr native_sku = JNIEnv.NewString (sku);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sku);
				__args [1] = new JValue (callbacks);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_consume_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhanceInAppPurchases_ConsumeCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
			}
		}

		static IntPtr id_getDisplayPrice_Ljava_lang_String_Ljava_lang_String_;
		[Register ("getDisplayPrice", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayPrice (string sku, string defaultPrice)
		{
			if (id_getDisplayPrice_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDisplayPrice_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayPrice", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_sku = JNIEnv.NewString (sku);
			// Both strings are converted before the try, and both are deleted in the finally
			// below.
			IntPtr native_defaultPrice = JNIEnv.NewString (defaultPrice);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sku);
				__args [1] = new JValue (native_defaultPrice);
				// The returned Java string is a local reference; GetString with TransferLocalRef
				// copies it into a C# string and takes over releasing that reference.
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayPrice_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
				JNIEnv.DeleteLocalRef (native_defaultPrice);
			}
		}

		static IntPtr id_getOwnedItemCount_Ljava_lang_String_;
		[Register ("getOwnedItemCount", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetOwnedItemCount (string sku)
		{
			if (id_getOwnedItemCount_Ljava_lang_String_ == IntPtr.Zero)
				id_getOwnedItemCount_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getOwnedItemCount", "(Ljava/lang/String;)I");
			IntPtr native_sku = JNIEnv.NewString (sku);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sku);
				// An int result needs no conversion or cleanup, unlike the string result of
				// GetDisplayPrice; only the argument reference is freed.
				var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getOwnedItemCount_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
			}
		}

		static IntPtr id_isItemOwned_Ljava_lang_String_;
		[Register ("isItemOwned", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsItemOwned (string sku)
		{
			if (id_isItemOwned_Ljava_lang_String_ == IntPtr.Zero)
				id_isItemOwned_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isItemOwned", "(Ljava/lang/String;)Z");
			IntPtr native_sku = JNIEnv.NewString (sku);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sku);
				// Same pattern as GetOwnedItemCount, returning the Java boolean directly.
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isItemOwned_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhanceInAppPurchases']/interface[@name='JalnemexEnhanceInAppPurchases.ConsumeCallback']"
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$ConsumeCallback", "", "Com.Jalnemex.Enhance.Connector.JalnemexEnhanceInAppPurchases/IConsumeCallbackInvoker")]
		public interface IConsumeCallback : IJavaObject, IDisposable {

			/// <summary>
			/// The third Register argument names the handler method, the invoker type and the
			/// assembly; renaming any of them breaks the link Java uses to reach a C#
			/// implementation of onConsumeFailed.
			/// </summary>
			[Register ("onConsumeFailed", "()V", "GetOnConsumeFailedHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhanceInAppPurchases/IConsumeCallbackInvoker, Connector.Binding.Java")]
			void OnConsumeFailed ();

			[Register ("onConsumeSuccess", "()V", "GetOnConsumeSuccessHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhanceInAppPurchases/IConsumeCallbackInvoker, Connector.Binding.Java")]
			void OnConsumeSuccess ();

		}

		/// <summary>
		/// Stands in for Java objects that implement ConsumeCallback, so C# code can call them
		/// through IConsumeCallback; DoNotGenerateAcw stops a Java wrapper class being generated
		/// for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$ConsumeCallback", DoNotGenerateAcw=true)]
		internal class IConsumeCallbackInvoker : global::Java.Lang.Object, IConsumeCallback {

			/// <summary>
			/// The interface class itself, resolved once when the type is initialized and used only
			/// by Validate; unlike class_ref below, it is never deleted.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$ConsumeCallback");

			/// <summary>
			/// Returns the object's own runtime class rather than the interface class, so the
			/// method IDs below resolve against the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IConsumeCallbackInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IConsumeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the existing managed peer for the handle if there is one, otherwise a
				// new wrapper.
				return global::Java.Lang.Object.GetObject<IConsumeCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, so a handle whose object doesn't
				// implement ConsumeCallback throws InvalidCastException, naming its actual class,
				// before any wrapper state is set.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalnemex.enhance.connector.JalnemexEnhanceInAppPurchases.ConsumeCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
				// freeing the reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConsumeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only for the current JNI call, so
				// it is promoted to a global reference and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for onConsumeFailed, created once and kept in a static field so the same
			/// instance is returned on every request.
			/// </summary>
			static Delegate cb_onConsumeFailed;
#pragma warning disable 0169
			/// <summary>
			/// Found only by name through the Register attribute on OnConsumeFailed, which is why
			/// the unused-member warning is disabled around it.
			/// </summary>
			static Delegate GetOnConsumeFailedHandler ()
			{
				if (cb_onConsumeFailed == null)
					cb_onConsumeFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConsumeFailed);
				return cb_onConsumeFailed;
			}

			/// <summary>
			/// Entry point when Java calls onConsumeFailed: the managed object for native__this is
			/// looked up with DoNotTransfer because Java still owns that reference, then its C#
			/// OnConsumeFailed runs.
			/// </summary>
			static void n_OnConsumeFailed (IntPtr jnienv, IntPtr native__this)
			{
				IConsumeCallback __this = global::Java.Lang.Object.GetObject<IConsumeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConsumeFailed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept per instance because the ID is resolved against this object's class_ref, which
			/// can differ between implementing classes.
			/// </summary>
			IntPtr id_onConsumeFailed;
			public unsafe void OnConsumeFailed ()
			{
				if (id_onConsumeFailed == IntPtr.Zero)
					id_onConsumeFailed = JNIEnv.GetMethodID (class_ref, "onConsumeFailed", "()V");
				// Forwards to the wrapped Java object, the opposite direction to
				// n_OnConsumeFailed.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConsumeFailed);
			}

			/// <summary>
			/// Mirrors the onConsumeFailed path for onConsumeSuccess: a cached static delegate, a
			/// native entry point and a per-instance method ID.
			/// </summary>
			static Delegate cb_onConsumeSuccess;
#pragma warning disable 0169
			static Delegate GetOnConsumeSuccessHandler ()
			{
				if (cb_onConsumeSuccess == null)
					cb_onConsumeSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConsumeSuccess);
				return cb_onConsumeSuccess;
			}

			static void n_OnConsumeSuccess (IntPtr jnienv, IntPtr native__this)
			{
				IConsumeCallback __this = global::Java.Lang.Object.GetObject<IConsumeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConsumeSuccess ();
			}
#pragma warning restore 0169

			IntPtr id_onConsumeSuccess;
			public unsafe void OnConsumeSuccess ()
			{
				if (id_onConsumeSuccess == IntPtr.Zero)
					id_onConsumeSuccess = JNIEnv.GetMethodID (class_ref, "onConsumeSuccess", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConsumeSuccess);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhanceInAppPurchases']/interface[@name='JalnemexEnhanceInAppPurchases.PurchaseCallback']"
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$PurchaseCallback", "", "Com.Jalnemex.Enhance.Connector.JalnemexEnhanceInAppPurchases/IPurchaseCallbackInvoker")]
		public interface IPurchaseCallback : IJavaObject, IDisposable {

			/// <summary>
			/// As with ConsumeCallback, the handler name, invoker type and assembly in this
			/// attribute must match the members of IPurchaseCallbackInvoker.
			/// </summary>
			[Register ("onPurchaseFailed", "()V", "GetOnPurchaseFailedHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhanceInAppPurchases/IPurchaseCallbackInvoker, Connector.Binding.Java")]
			void OnPurchaseFailed ();

			[Register ("onPurchaseSuccess", "()V", "GetOnPurchaseSuccessHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhanceInAppPurchases/IPurchaseCallbackInvoker, Connector.Binding.Java")]
			void OnPurchaseSuccess ();

		}

		/// <summary>
		/// Same structure as IConsumeCallbackInvoker, bound to the PurchaseCallback interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$PurchaseCallback", DoNotGenerateAcw=true)]
		internal class IPurchaseCallbackInvoker : global::Java.Lang.Object, IPurchaseCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhanceInAppPurchases$PurchaseCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPurchaseCallbackInvoker); }
			}

			IntPtr class_ref;

			public static IPurchaseCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPurchaseCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object doesn't implement PurchaseCallback before the base
				// constructor keeps them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalnemex.enhance.connector.JalnemexEnhanceInAppPurchases.PurchaseCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once; base.Dispose then handles the object
				// handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPurchaseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same local-to-global promotion of the object's class as in the consume invoker.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPurchaseFailed;
#pragma warning disable 0169
			static Delegate GetOnPurchaseFailedHandler ()
			{
				if (cb_onPurchaseFailed == null)
					cb_onPurchaseFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPurchaseFailed);
				return cb_onPurchaseFailed;
			}

			/// <summary>
			/// Called from Java when a purchase fails; dispatches to the C# object registered for
			/// native__this.
			/// </summary>
			static void n_OnPurchaseFailed (IntPtr jnienv, IntPtr native__this)
			{
				IPurchaseCallback __this = global::Java.Lang.Object.GetObject<IPurchaseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPurchaseFailed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached on the first call, resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_onPurchaseFailed;
			public unsafe void OnPurchaseFailed ()
			{
				if (id_onPurchaseFailed == IntPtr.Zero)
					id_onPurchaseFailed = JNIEnv.GetMethodID (class_ref, "onPurchaseFailed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPurchaseFailed);
			}

			static Delegate cb_onPurchaseSuccess;
#pragma warning disable 0169
			static Delegate GetOnPurchaseSuccessHandler ()
			{
				if (cb_onPurchaseSuccess == null)
					cb_onPurchaseSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPurchaseSuccess);
				return cb_onPurchaseSuccess;
			}

			/// <summary>
			/// Called from Java on purchase success, looking up the managed object without taking
			/// ownership of native__this.
			/// </summary>
			static void n_OnPurchaseSuccess (IntPtr jnienv, IntPtr native__this)
			{
				IPurchaseCallback __this = global::Java.Lang.Object.GetObject<IPurchaseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPurchaseSuccess ();
			}
#pragma warning restore 0169

			IntPtr id_onPurchaseSuccess;
			public unsafe void OnPurchaseSuccess ()
			{
				if (id_onPurchaseSuccess == IntPtr.Zero)
					id_onPurchaseSuccess = JNIEnv.GetMethodID (class_ref, "onPurchaseSuccess", "()V");
				// Calls onPurchaseSuccess on the wrapped Java callback object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPurchaseSuccess);
			}

		}

	}
}
