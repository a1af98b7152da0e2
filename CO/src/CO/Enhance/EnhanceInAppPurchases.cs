/*
 * Lets C# code on Android call a Java in-app purchase class through JNI, and lets Java code call
 * back into C# handlers. Each static wrapper looks up its JNI method ID the first time it is used
 * and keeps it in a static field. It then turns C# strings into Java local references, packs the
 * arguments in signature order and calls the static Java method. Local references it created are
 * released in a finally block. Three nested callback interfaces carry purchase, consume and
 * restore results, and each has an Invoker class that works in both directions: it wraps a Java
 * callback object so C# can call it, and its static n_ methods receive calls from Java and pass
 * them to the bound managed object. No locking guards the cached IDs, so concurrent first calls
 * may each perform the lookup before one stores the result.
 */
using System;
using Android.Runtime;

namespace CO.Enhance
{
	// Metadata.xml XPath class reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']"
	[global::Android.Runtime.Register ("co/enhance/EnhanceInAppPurchases", DoNotGenerateAcw=true)]
	public class EnhanceInAppPurchases : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference for this binding; FindClass fills it through the ref
		/// parameter on first use and returns the stored value afterwards. The new modifier hides
		/// the same-named inherited member, so lookups here resolve this class and not the base
		/// one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every static method ID in this class is looked up against this reference, so the class
		/// is resolved before any ID lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("co/enhance/EnhanceInAppPurchases", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base object the Java class and C# type this wrapper binds, so the runtime can
		/// tell this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnhanceInAppPurchases); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected EnhanceInAppPurchases (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor; zero until the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/constructor[@name='EnhanceInAppPurchases' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public EnhanceInAppPurchases () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the type returned by
				// GetType rather than from class_ref, so the instance belongs to the Java class
				// registered for that subclass and not to the base class.
				if (GetType () != typeof (EnhanceInAppPurchases)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only reached when the runtime type is exactly this class, so the base
				// constructor ID is the right one to use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps: StartCreateInstance allocates the object,
				// SetHandle binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance then runs the constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI ID of the static isSupported method, filled on the first read of IsSupported.
		/// </summary>
		static IntPtr id_isSupported;
		public static bool IsSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='isSupported' and count(parameter)=0]"
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get {
				// The result is not cached: each read makes a new call into Java, so the value can
				// differ between reads if the Java side changes.
				if (id_isSupported == IntPtr.Zero)
					id_isSupported = JNIEnv.GetStaticMethodID (class_ref, "isSupported", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod( class_ref, id_isSupported);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for attemptPurchase; its name spells out the parameter types so
		/// that overloads would get separate fields.
		/// </summary>
		static IntPtr id_attemptPurchase_Ljava_lang_String_Lco_enhance_EnhanceInAppPurchases_PurchaseCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='attemptPurchase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='co.enhance.EnhanceInAppPurchases.PurchaseCallback']]"
		[Register ("attemptPurchase", "(Ljava/lang/String;Lco/enhance/EnhanceInAppPurchases$PurchaseCallback;)V", "")]
		public static unsafe void AttemptPurchase (string sku, global::CO.Enhance.EnhanceInAppPurchases.IPurchaseCallback callbacks)
		{
			// Starts a purchase for the given sku. The method returns nothing, and the only
			// outcome channel shown here is the callbacks object handed to Java, whose success or
			// failure method the Java side may call.
			if (id_attemptPurchase_Ljava_lang_String_Lco_enhance_EnhanceInAppPurchases_PurchaseCallback_ == IntPtr.Zero)
				id_attemptPurchase_Ljava_lang_String_Lco_enhance_EnhanceInAppPurchases_PurchaseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "attemptPurchase", "(Ljava/lang/String;Lco/enhance/EnhanceInAppPurchases$PurchaseCallback;)V");
			// NewString creates a Java local reference. It must be released on every path, because
			// local references build up in the current native frame until it returns.
			IntPtr native_sku = JNIEnv.NewString (sku);
			try {
				// The array lives on the stack for this call only, and its slot order must match
				// the JNI signature: string first, callback second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sku);
				// The callback is passed by its Java handle, so a managed IPurchaseCallback
				// implementation must be bound to a Java peer for Java to reach it.
				__args [1] = new JValue (callbacks);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_attemptPurchase_Ljava_lang_String_Lco_enhance_EnhanceInAppPurchases_PurchaseCallback_, __args);
			} finally {
				// Runs even if the Java call throws, so a failed purchase attempt does not leave
				// the sku reference behind.
				JNIEnv.DeleteLocalRef (native_sku);
			}
		}

		/// <summary>
		/// Cached static method ID for consume, filled on the first call to Consume.
		/// </summary>
		static IntPtr id_consume_Ljava_lang_String_Lco_enhance_EnhanceInAppPurchases_ConsumeCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='consume' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='co.enhance.EnhanceInAppPurchases.ConsumeCallback']]"
		[Register ("consume", "(Ljava/lang/String;Lco/enhance/EnhanceInAppPurchases$ConsumeCallback;)V", "")]
		public static unsafe void Consume (string sku, global::CO.Enhance.EnhanceInAppPurchases.IConsumeCallback callbacks)
		{
			// Uses the same steps as AttemptPurchase: look up the ID once, convert the sku, pass
			// the sku and the callback handle, then release the sku reference. The outcome is
			// reported through IConsumeCallback.
			if (id_consume_Ljava_lang_String_Lco_enhance_EnhanceInAppPurchases_ConsumeCallback_ == IntPtr.Zero)
				id_consume_Ljava_lang_String_Lco_enhance_EnhanceInAppPurchases_ConsumeCallback_ = JNIEnv.GetStaticMethodID (class_ref, "consume", "(Ljava/lang/String;Lco/enhance/EnhanceInAppPurchases$ConsumeCallback;)V");
			IntPtr native_sku = JNIEnv.NewString (sku);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sku);
				__args [1] = new JValue (callbacks);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_consume_Ljava_lang_String_Lco_enhance_EnhanceInAppPurchases_ConsumeCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
			}
		}

		/// <summary>
		/// Cached static method ID for getDisplayDescription; the same lazy lookup applies to the
		/// title and price getters below.
		/// </summary>
		static IntPtr id_getDisplayDescription_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='getDisplayDescription' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDisplayDescription", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayDescription (string sku, string defaultDescription)
		{
			// Sends both the sku and a caller-supplied default text to Java and returns the string
			// Java gives back; how Java chooses between its own value and the default is decided
			// on the Java side.
			if (id_getDisplayDescription_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDisplayDescription_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayDescription", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_sku = JNIEnv.NewString (sku);
			// Two local references are created here, and both are released in the finally block
			// whether or not the call succeeds.
			IntPtr native_defaultDescription = JNIEnv.NewString (defaultDescription);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sku);
				__args [1] = new JValue (native_defaultDescription);
				// CallStaticObjectMethod returns a local reference to the Java string. GetString
				// with TransferLocalRef copies it into a C# string and releases that reference, so
				// only the two argument references are left for the finally block.
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayDescription_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
				JNIEnv.DeleteLocalRef (native_defaultDescription);
			}
		}

		/// <summary>
		/// Cached static method ID for getDisplayPrice.
		/// </summary>
		static IntPtr id_getDisplayPrice_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='getDisplayPrice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDisplayPrice", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayPrice (string sku, string defaultPrice)
		{
			// Works like GetDisplayDescription, with defaultPrice in the second slot; the price
			// comes back as display text, not as a number.
			if (id_getDisplayPrice_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDisplayPrice_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayPrice", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_sku = JNIEnv.NewString (sku);
			IntPtr native_defaultPrice = JNIEnv.NewString (defaultPrice);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sku);
				__args [1] = new JValue (native_defaultPrice);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayPrice_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
				JNIEnv.DeleteLocalRef (native_defaultPrice);
			}
		}

		/// <summary>
		/// Cached static method ID for getDisplayTitle.
		/// </summary>
		static IntPtr id_getDisplayTitle_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='getDisplayTitle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDisplayTitle", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayTitle (string sku, string defaultTitle)
		{
			// Works like GetDisplayDescription, with defaultTitle in the second slot.
			if (id_getDisplayTitle_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDisplayTitle_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayTitle", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_sku = JNIEnv.NewString (sku);
			IntPtr native_defaultTitle = JNIEnv.NewString (defaultTitle);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sku);
				__args [1] = new JValue (native_defaultTitle);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayTitle_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
				JNIEnv.DeleteLocalRef (native_defaultTitle);
			}
		}

		/// <summary>
		/// Cached static method ID for getOwnedItemCount.
		/// </summary>
		static IntPtr id_getOwnedItemCount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='getOwnedItemCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOwnedItemCount", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetOwnedItemCount (string sku)
		{
			// The Java int is returned as it is, so no result reference needs releasing; only the
			// sku reference is cleaned up.
			if (id_getOwnedItemCount_Ljava_lang_String_ == IntPtr.Zero)
				id_getOwnedItemCount_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getOwnedItemCount", "(Ljava/lang/String;)I");
			IntPtr native_sku = JNIEnv.NewString (sku);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sku);
				var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getOwnedItemCount_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
			}
		}

		/// <summary>
		/// Cached static method ID for isItemOwned.
		/// </summary>
		static IntPtr id_isItemOwned_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='isItemOwned' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isItemOwned", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsItemOwned (string sku)
		{
			// Returns the Java boolean directly; the only JNI reference created is the sku string,
			// which is released in the finally block.
			if (id_isItemOwned_Ljava_lang_String_ == IntPtr.Zero)
				id_isItemOwned_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isItemOwned", "(Ljava/lang/String;)Z");
			IntPtr native_sku = JNIEnv.NewString (sku);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sku);
				var __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isItemOwned_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
			}
		}

		/// <summary>
		/// Cached static method ID for manuallyRestorePurchases.
		/// </summary>
		static IntPtr id_manuallyRestorePurchases_Lco_enhance_EnhanceInAppPurchases_RestoreCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='manuallyRestorePurchases' and count(parameter)=1 and parameter[1][@type='co.enhance.EnhanceInAppPurchases.RestoreCallback']]"
		[Register ("manuallyRestorePurchases", "(Lco/enhance/EnhanceInAppPurchases$RestoreCallback;)V", "")]
		public static unsafe void ManuallyRestorePurchases (global::CO.Enhance.EnhanceInAppPurchases.IRestoreCallback callbacks)
		{
			// The only argument is the callback's existing handle, so no local reference is
			// created here and none needs releasing. Success or failure is reported through
			// IRestoreCallback.
			if (id_manuallyRestorePurchases_Lco_enhance_EnhanceInAppPurchases_RestoreCallback_ == IntPtr.Zero)
				id_manuallyRestorePurchases_Lco_enhance_EnhanceInAppPurchases_RestoreCallback_ = JNIEnv.GetStaticMethodID (class_ref, "manuallyRestorePurchases", "(Lco/enhance/EnhanceInAppPurchases$RestoreCallback;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callbacks);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_manuallyRestorePurchases_Lco_enhance_EnhanceInAppPurchases_RestoreCallback_, __args);
		}

		/// <summary>
		/// Cached static method ID for onReceiveEnhanceEvent.
		/// </summary>
		static IntPtr id_onReceiveEnhanceEvent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/method[@name='onReceiveEnhanceEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String']]"
		[Register ("onReceiveEnhanceEvent", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)V", "")]
		protected static unsafe void OnReceiveEnhanceEvent (global::Android.Content.Context context, global::Android.Content.Intent intent, string eventType)
		{
			// Being protected, this is reachable only from this class and its subclasses. Context
			// and intent are passed by their Java handles, while eventType becomes a local
			// reference that is released afterwards.
			if (id_onReceiveEnhanceEvent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceiveEnhanceEvent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "onReceiveEnhanceEvent", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)V");
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				// Three slots in signature order: context, intent, event type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (intent);
				__args [2] = new JValue (native_eventType);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_onReceiveEnhanceEvent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/interface[@name='EnhanceInAppPurchases.ConsumeCallback']"
		[Register ("co/enhance/EnhanceInAppPurchases$ConsumeCallback", "", "CO.Enhance.EnhanceInAppPurchases/IConsumeCallbackInvoker")]
		public interface IConsumeCallback : IJavaObject, IDisposable {
			
			/// <summary>
			/// The connector string names the static handler on the Invoker that gives the runtime
			/// a delegate when Java calls this method on a managed implementation.
			/// </summary>
			[Register ("onConsumeFailed", "()V", "GetOnConsumeFailedHandler:CO.Enhance.EnhanceInAppPurchases/IConsumeCallbackInvoker, Connector.Binding.Java")]
			void OnConsumeFailed ();

			/// <summary>
			/// Bound the same way as OnConsumeFailed, through its own handler on the Invoker.
			/// </summary>
			[Register ("onConsumeSuccess", "()V", "GetOnConsumeSuccessHandler:CO.Enhance.EnhanceInAppPurchases/IConsumeCallbackInvoker, Connector.Binding.Java")]
			void OnConsumeSuccess ();

		}

		/// <summary>
		/// Wraps a Java object that implements the consume callback when it reaches C#, so C# calls
		/// go through JNI to it. It also holds the static entry points Java uses to reach managed
		/// implementations.
		/// </summary>
		[global::Android.Runtime.Register ("co/enhance/EnhanceInAppPurchases$ConsumeCallback", DoNotGenerateAcw=true)]
		internal class IConsumeCallbackInvoker : global::Java.Lang.Object, IConsumeCallback {
			
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, set in the constructor
			/// and released in Dispose. Instance method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, resolved once when the type is first initialized and
			/// used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("co/enhance/EnhanceInAppPurchases$ConsumeCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IConsumeCallbackInvoker); }
			}

			/// <summary>
			/// Returns the managed object bound to the handle; transfer decides whether the
			/// reference is taken over.
			/// </summary>
			public static IConsumeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CO.Enhance.EnhanceInAppPurchases.IConsumeCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a Java object that does not implement the
			/// interface throws InvalidCastException before it is ever wrapped. The message names
			/// the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "co.enhance.EnhanceInAppPurchases.ConsumeCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference only once; setting it to zero makes a repeated
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current native
			/// frame. It is promoted to a global reference so it lasts as long as the wrapper, then
			/// the local one is dropped.
			/// </summary>
			public IConsumeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The cached delegate is kept in a static field so it stays alive while native code
			/// may call it. Warning 0169 is suppressed because these members are found by name
			/// through the connector string and never called directly.
			/// </summary>
			static Delegate cb_onConsumeFailed;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate only on the first request and returns the same instance after
			/// that.
			/// </summary>
			static Delegate GetOnConsumeFailedHandler ()
			{
				if (cb_onConsumeFailed == null)
					cb_onConsumeFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConsumeFailed);
				return cb_onConsumeFailed;
			}

			/// <summary>
			/// Entry point when Java calls onConsumeFailed on a managed implementation.
			/// DoNotTransfer finds the managed object bound to the Java this without taking over a
			/// reference that Java still owns.
			/// </summary>
			static void n_OnConsumeFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::CO.Enhance.EnhanceInAppPurchases.IConsumeCallback __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.EnhanceInAppPurchases.IConsumeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConsumeFailed ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID comes from this wrapper's
			/// own class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onConsumeFailed;
			/// <summary>
			/// Calls the Java object's onConsumeFailed through JNI, looking up the ID once for this
			/// wrapper.
			/// </summary>
			public unsafe void OnConsumeFailed ()
			{
				if (id_onConsumeFailed == IntPtr.Zero)
					id_onConsumeFailed = JNIEnv.GetMethodID (class_ref, "onConsumeFailed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConsumeFailed);
			}

			/// <summary>
			/// Delegate cache for the success path, kept for the same reason as cb_onConsumeFailed.
			/// </summary>
			static Delegate cb_onConsumeSuccess;
			#pragma warning disable 0169
			static Delegate GetOnConsumeSuccessHandler ()
			{
				if (cb_onConsumeSuccess == null)
					cb_onConsumeSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConsumeSuccess);
				return cb_onConsumeSuccess;
			}

			/// <summary>
			/// Java entry for onConsumeSuccess; it finds the bound managed object and calls its
			/// OnConsumeSuccess.
			/// </summary>
			static void n_OnConsumeSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::CO.Enhance.EnhanceInAppPurchases.IConsumeCallback __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.EnhanceInAppPurchases.IConsumeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConsumeSuccess ();
			}
			#pragma warning restore 0169

			IntPtr id_onConsumeSuccess;
			/// <summary>
			/// Calls the wrapped Java object's onConsumeSuccess, caching the ID per instance.
			/// </summary>
			public unsafe void OnConsumeSuccess ()
			{
				if (id_onConsumeSuccess == IntPtr.Zero)
					id_onConsumeSuccess = JNIEnv.GetMethodID (class_ref, "onConsumeSuccess", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConsumeSuccess);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/interface[@name='EnhanceInAppPurchases.PurchaseCallback']"
		[Register ("co/enhance/EnhanceInAppPurchases$PurchaseCallback", "", "CO.Enhance.EnhanceInAppPurchases/IPurchaseCallbackInvoker")]
		public interface IPurchaseCallback : IJavaObject, IDisposable {
			
			/// <summary>
			/// Connector strings point Java's onPurchaseFailed and onPurchaseSuccess calls to the
			/// static handlers on IPurchaseCallbackInvoker.
			/// </summary>
			[Register ("onPurchaseFailed", "()V", "GetOnPurchaseFailedHandler:CO.Enhance.EnhanceInAppPurchases/IPurchaseCallbackInvoker, Connector.Binding.Java")]
			void OnPurchaseFailed ();

			[Register ("onPurchaseSuccess", "()V", "GetOnPurchaseSuccessHandler:CO.Enhance.EnhanceInAppPurchases/IPurchaseCallbackInvoker, Connector.Binding.Java")]
			void OnPurchaseSuccess ();

		}

		/// <summary>
		/// Has the same structure as IConsumeCallbackInvoker, for the purchase callback interface.
		/// </summary>
		[global::Android.Runtime.Register ("co/enhance/EnhanceInAppPurchases$PurchaseCallback", DoNotGenerateAcw=true)]
		internal class IPurchaseCallbackInvoker : global::Java.Lang.Object, IPurchaseCallback {
			
			IntPtr class_ref;

			/// <summary>
			/// Used by Validate to reject Java objects that are not purchase callbacks.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("co/enhance/EnhanceInAppPurchases$PurchaseCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPurchaseCallbackInvoker); }
			}

			public static IPurchaseCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CO.Enhance.EnhanceInAppPurchases.IPurchaseCallback> (handle, transfer);
			}

			/// <summary>
			/// Checks the instance before wrapping and throws InvalidCastException that names the
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "co.enhance.EnhanceInAppPurchases.PurchaseCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's runtime class so per-instance method IDs
			/// can be looked up later.
			/// </summary>
			public IPurchaseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache for onPurchaseFailed, created on first request; warning 0169
			/// is suppressed because it is reached by name.
			/// </summary>
			static Delegate cb_onPurchaseFailed;
			#pragma warning disable 0169
			static Delegate GetOnPurchaseFailedHandler ()
			{
				if (cb_onPurchaseFailed == null)
					cb_onPurchaseFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPurchaseFailed);
				return cb_onPurchaseFailed;
			}

			/// <summary>
			/// Java calls this when a managed purchase callback fails. The bound managed object is
			/// looked up without taking over the reference and its OnPurchaseFailed runs.
			/// </summary>
			static void n_OnPurchaseFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::CO.Enhance.EnhanceInAppPurchases.IPurchaseCallback __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.EnhanceInAppPurchases.IPurchaseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPurchaseFailed ();
			}
			#pragma warning restore 0169

			IntPtr id_onPurchaseFailed;
			/// <summary>
			/// Forwards OnPurchaseFailed from C# to the wrapped Java object through JNI.
			/// </summary>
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
			/// Java entry for onPurchaseSuccess, passed on to the managed implementation.
			/// </summary>
			static void n_OnPurchaseSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::CO.Enhance.EnhanceInAppPurchases.IPurchaseCallback __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.EnhanceInAppPurchases.IPurchaseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPurchaseSuccess ();
			}
			#pragma warning restore 0169

			IntPtr id_onPurchaseSuccess;
			/// <summary>
			/// Forwards OnPurchaseSuccess to the wrapped Java object, with the method ID cached for
			/// this instance.
			/// </summary>
			public unsafe void OnPurchaseSuccess ()
			{
				if (id_onPurchaseSuccess == IntPtr.Zero)
					id_onPurchaseSuccess = JNIEnv.GetMethodID (class_ref, "onPurchaseSuccess", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPurchaseSuccess);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='co.enhance']/class[@name='EnhanceInAppPurchases']/interface[@name='EnhanceInAppPurchases.RestoreCallback']"
		[Register ("co/enhance/EnhanceInAppPurchases$RestoreCallback", "", "CO.Enhance.EnhanceInAppPurchases/IRestoreCallbackInvoker")]
		public interface IRestoreCallback : IJavaObject, IDisposable {
			
			/// <summary>
			/// Connector strings point the restore results to the static handlers on
			/// IRestoreCallbackInvoker.
			/// </summary>
			[Register ("onRestoreFailed", "()V", "GetOnRestoreFailedHandler:CO.Enhance.EnhanceInAppPurchases/IRestoreCallbackInvoker, Connector.Binding.Java")]
			void OnRestoreFailed ();

			[Register ("onRestoreSuccess", "()V", "GetOnRestoreSuccessHandler:CO.Enhance.EnhanceInAppPurchases/IRestoreCallbackInvoker, Connector.Binding.Java")]
			void OnRestoreSuccess ();

		}

		/// <summary>
		/// Has the same structure as the other Invokers, for the restore callback used by
		/// ManuallyRestorePurchases.
		/// </summary>
		[global::Android.Runtime.Register ("co/enhance/EnhanceInAppPurchases$RestoreCallback", DoNotGenerateAcw=true)]
		internal class IRestoreCallbackInvoker : global::Java.Lang.Object, IRestoreCallback {
			
			IntPtr class_ref;

			static IntPtr java_class_ref = JNIEnv.FindClass ("co/enhance/EnhanceInAppPurchases$RestoreCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRestoreCallbackInvoker); }
			}

			public static IRestoreCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CO.Enhance.EnhanceInAppPurchases.IRestoreCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, before a non-matching
			/// object is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "co.enhance.EnhanceInAppPurchases.RestoreCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and clears it, then disposes the base
			/// object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the class reference from local to global so it outlives the constructor's
			/// native frame.
			/// </summary>
			public IRestoreCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onRestoreFailed, kept alive in a static field for native callers.
			/// </summary>
			static Delegate cb_onRestoreFailed;
			#pragma warning disable 0169
			static Delegate GetOnRestoreFailedHandler ()
			{
				if (cb_onRestoreFailed == null)
					cb_onRestoreFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRestoreFailed);
				return cb_onRestoreFailed;
			}

			/// <summary>
			/// Java entry for onRestoreFailed; it finds the bound managed object without taking
			/// over the reference and calls its OnRestoreFailed.
			/// </summary>
			static void n_OnRestoreFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::CO.Enhance.EnhanceInAppPurchases.IRestoreCallback __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.EnhanceInAppPurchases.IRestoreCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRestoreFailed ();
			}
			#pragma warning restore 0169

			IntPtr id_onRestoreFailed;
			/// <summary>
			/// Forwards OnRestoreFailed to the wrapped Java object through JNI.
			/// </summary>
			public unsafe void OnRestoreFailed ()
			{
				if (id_onRestoreFailed == IntPtr.Zero)
					id_onRestoreFailed = JNIEnv.GetMethodID (class_ref, "onRestoreFailed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRestoreFailed);
			}

			/// <summary>
			/// Delegate cache for onRestoreSuccess, created only on the first request.
			/// </summary>
			static Delegate cb_onRestoreSuccess;
			#pragma warning disable 0169
			static Delegate GetOnRestoreSuccessHandler ()
			{
				if (cb_onRestoreSuccess == null)
					cb_onRestoreSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRestoreSuccess);
				return cb_onRestoreSuccess;
			}

			/// <summary>
			/// Java entry for onRestoreSuccess, passed on to the managed implementation.
			/// </summary>
			static void n_OnRestoreSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::CO.Enhance.EnhanceInAppPurchases.IRestoreCallback __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.EnhanceInAppPurchases.IRestoreCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRestoreSuccess ();
			}
			#pragma warning restore 0169

			IntPtr id_onRestoreSuccess;
			/// <summary>
			/// Forwards OnRestoreSuccess to the wrapped Java object, looking up the method ID once
			/// per wrapper.
			/// </summary>
			public unsafe void OnRestoreSuccess ()
			{
				if (id_onRestoreSuccess == IntPtr.Zero)
					id_onRestoreSuccess = JNIEnv.GetMethodID (class_ref, "onRestoreSuccess", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRestoreSuccess);
			}

		}

	}
}
