/*
 * Lets managed code create and call a Java class through JNI, using one class handle that
 * class_ref resolves and caches. Each static wrapper follows the same steps: look up the Java
 * method ID on first use and keep it in a static field, turn any managed string argument into a
 * Java local reference, call the static void method, then delete the reference. The constructor
 * picks one of two ways to create the Java instance, depending on whether the runtime type is a
 * subclass.
 */
namespace Com.Jalnemex.Enhance.Connector {

	/// <java-name>
	/// com/jalnemex/enhance/connector/Internal
	/// </java-name>
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute("com/jalnemex/enhance/connector/Internal", DoNotGenerateAcw=true)]
	public class Internal : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class handle, zero until the first access to class_ref fills it.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;

		internal static global::System.IntPtr class_ref {
			get {
				// FindClass receives the field by ref, so the class is looked up once and later
				// reads return the cached handle.
				return global::Android.Runtime.JNIEnv.FindClass ("com/jalnemex/enhance/connector/Internal", ref java_class_handle);
			}
		}

		/// <summary>Java peer constructor.</summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Internal () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached to this object, no new Java instance is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;



			// For a managed subclass, the Java instance is created from the runtime type, so the
			// subclass's Java counterpart is instantiated instead of this class. The cached class
			// handle and constructor ID further down serve only the exact type.
			if (GetType () != typeof (Internal)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[] { }),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction on the handle just stored, so it must come after
				// SetHandle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue[] { });
				return;
			}

			// The no-argument constructor ID is looked up once and kept in id_ctor for later
			// instances.
			if (id_ctor == global::System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this object, which then owns it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <java-name>
		/// attemptPurchaseJNI
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("attemptPurchaseJNI", "(Ljava/lang/String;)V", "")]
		public static unsafe void AttemptPurchaseJNI (string sku)
		{

			// "(Ljava/lang/String;)V" is the JNI signature for one String parameter and a void
			// return. A zero ID means the method has not been looked up yet.
			if (id_attemptPurchaseJNI_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_attemptPurchaseJNI_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "attemptPurchaseJNI", "(Ljava/lang/String;)V");
			// This method owns the Java string created here, and the finally block deletes it even
			// if the Java call throws, so repeated calls do not pile up local references.
			global::System.IntPtr native_sku = global::Android.Runtime.JNIEnv.NewString (sku);
			try {
				// A one-slot argument array on the stack matches the single parameter in the
				// signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_sku);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_attemptPurchaseJNI_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sku);
			}

		}

		/// <java-name>
		/// consumeJNI
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("consumeJNI", "(Ljava/lang/String;)V", "")]
		public static unsafe void ConsumeJNI (string sku)
		{

			// Same lookup, convert, call and delete sequence as AttemptPurchaseJNI, against
			// consumeJNI.
			if (id_consumeJNI_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_consumeJNI_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "consumeJNI", "(Ljava/lang/String;)V");
			global::System.IntPtr native_sku = global::Android.Runtime.JNIEnv.NewString (sku);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_sku);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_consumeJNI_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sku);
			}

		}

		/// <java-name>
		/// showBannerAdWithPositionJNI
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("showBannerAdWithPositionJNI", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowBannerAdWithPositionJNI (string position)
		{

			// Same steps as the other string wrappers, with position passed as the only argument.
			if (id_showBannerAdWithPositionJNI_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_showBannerAdWithPositionJNI_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "showBannerAdWithPositionJNI", "(Ljava/lang/String;)V");
			global::System.IntPtr native_position = global::Android.Runtime.JNIEnv.NewString (position);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_position);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAdWithPositionJNI_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_position);
			}

		}

		/// <java-name>
		/// showOverlayAdWithPositionJNI
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("showOverlayAdWithPositionJNI", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowOverlayAdWithPositionJNI (string position)
		{

			// Follows the same pattern as ShowBannerAdWithPositionJNI and targets its own cached
			// method ID.
			if (id_showOverlayAdWithPositionJNI_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_showOverlayAdWithPositionJNI_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "showOverlayAdWithPositionJNI", "(Ljava/lang/String;)V");
			global::System.IntPtr native_position = global::Android.Runtime.JNIEnv.NewString (position);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_position);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_showOverlayAdWithPositionJNI_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_position);
			}

		}

		/// <java-name>
		/// showRewardedAdFromJNI
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("showRewardedAdFromJNI", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowRewardedAdFromJNI (string placement)
		{

			// Same one-string call pattern, with placement converted to a Java string and released
			// afterward.
			if (id_showRewardedAdFromJNI_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_showRewardedAdFromJNI_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "showRewardedAdFromJNI", "(Ljava/lang/String;)V");
			global::System.IntPtr native_placement = global::Android.Runtime.JNIEnv.NewString (placement);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_placement);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_showRewardedAdFromJNI_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placement);
			}

		}

		/// <java-name>
		/// startJNIInterface
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("startJNIInterface", "()V", "")]
		public static void StartJNIInterface ()
		{

			// The "()V" signature takes no arguments, so there is no string to create or delete.
			if (id_startJNIInterface == global::System.IntPtr.Zero)
				id_startJNIInterface = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "startJNIInterface", "()V");
			// This overload passes no argument array.
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_startJNIInterface);
		}

		/// <summary>
		/// Per-method JNI ID caches shared by all callers. Each stays zero until its wrapper first
		/// runs.
		/// </summary>
		private static global::System.IntPtr id_ctor;
		private static global::System.IntPtr id_attemptPurchaseJNI_Ljava_lang_String_;
		private static global::System.IntPtr id_consumeJNI_Ljava_lang_String_;
		private static global::System.IntPtr id_showBannerAdWithPositionJNI_Ljava_lang_String_;
		private static global::System.IntPtr id_showOverlayAdWithPositionJNI_Ljava_lang_String_;
		private static global::System.IntPtr id_showRewardedAdFromJNI_Ljava_lang_String_;
		private static global::System.IntPtr id_startJNIInterface;
		/// <summary>
		/// Gives the base Java.Lang.Object this class's Java handle.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type that matches that handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Internal); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new instance. transfer states how
		/// ownership of javaReference passes to this object.
		/// </summary>
		protected Internal (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
