/*
 * Exposes the static API of a Java class to C# through JNI; going by the Java method names, that
 * API covers ad display and readiness checks, local notifications, event logging and callback
 * registration. Most members resolve the Java class once through class_ref, look up a method or
 * field ID on first use and cache it in a static IntPtr. Arguments are then packed into a
 * stack-allocated JValue array in the order the JNI signature lists them. Strings become Java
 * local references that are freed in a finally block after the call. Nested enum wrappers supply
 * Position, RewardType and event values. Nested invoker classes let Java callback objects act as
 * the C# callback interfaces, and their static n_ handlers carry Java calls into C#
 * implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jalnemex.Enhance.Connector {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']"
	[Register ("com/jalnemex/enhance/connector/JalnemexEnhance", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class JalnemexEnhance : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/field[@name='m_isJNIEnabled']"
		[Register ("m_isJNIEnabled")]
		protected static bool MIsJNIEnabled {
			// Every read makes a JNI call to the Java static boolean field m_isJNIEnabled; no copy
			// is kept in C#, so a change made from Java shows on the next read.
			get {
				// The field ID is looked up on the first read or write and kept in
				// m_isJNIEnabled_jfieldId, which the getter and setter share. "Z" is the JNI code
				// for a Java boolean; if it did not match the Java field's declared type, the
				// lookup would fail.
				if (m_isJNIEnabled_jfieldId == IntPtr.Zero)
					m_isJNIEnabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "m_isJNIEnabled", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, m_isJNIEnabled_jfieldId);
			}
			// Writes straight into the Java static field, so Java code sees the new value at once;
			// the setter repeats the ID check because it may run before any read.
			set {
				if (m_isJNIEnabled_jfieldId == IntPtr.Zero)
					m_isJNIEnabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "m_isJNIEnabled", "Z");
				JNIEnv.SetStaticField (class_ref, m_isJNIEnabled_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/field[@name='INTERSTITIAL_PLACEMENT_DEFAULT']"
		[Register ("INTERSTITIAL_PLACEMENT_DEFAULT")]
		public const string InterstitialPlacementDefault = "default";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/field[@name='INTERSTITIAL_PLACEMENT_LEVEL_COMPLETED']"
		[Register ("INTERSTITIAL_PLACEMENT_LEVEL_COMPLETED")]
		public const string InterstitialPlacementLevelCompleted = "level_completed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/field[@name='PLACEMENT_DEFAULT']"
		[Register ("PLACEMENT_DEFAULT")]
		public const string PlacementDefault = "default";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/field[@name='REWARDED_PLACEMENT_HELPER']"
		[Register ("REWARDED_PLACEMENT_HELPER")]
		public const string RewardedPlacementHelper = "helper";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/field[@name='REWARDED_PLACEMENT_NEUTRAL']"
		[Register ("REWARDED_PLACEMENT_NEUTRAL")]
		public const string RewardedPlacementNeutral = "neutral";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/field[@name='REWARDED_PLACEMENT_SUCCESS']"
		[Register ("REWARDED_PLACEMENT_SUCCESS")]
		public const string RewardedPlacementSuccess = "success";

		/// <summary>
		/// Field ID cache for MIsJNIEnabled, where IntPtr.Zero means no lookup has happened yet.
		/// Once set it stays valid while the Java class is loaded, so it is never refreshed.
		/// </summary>
		static IntPtr m_isJNIEnabled_jfieldId;

		/// <summary>
		/// Global reference slot for the Java class; JNIEnv.FindClass fills it on the first use of
		/// class_ref and returns the stored handle from then on without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static call and ID lookup in this class goes through this property, so the Java
		/// class is first resolved when a member is used, not when the C# type loads. Inside the
		/// nested types the name class_ref means their own member, which hides this one.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which C# type this wrapper stands for. The runtime compares them with an instance's
		/// actual type to tell this exact class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JalnemexEnhance); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected JalnemexEnhance (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Constructor ID for the Java no-argument "&lt;init&gt;" with signature "()V". It is
		/// looked up only on the path for this exact type, not for subclasses.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/constructor[@name='JalnemexEnhance' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public JalnemexEnhance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this managed peer for a Java
			// object that exists already, such as one created from the Java side. Returning here
			// keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class, so the object is created from that class
			// by type and the "()V" signature instead of through this class's cached constructor
			// ID.
			if (GetType () != typeof (JalnemexEnhance)) {
				// SetHandle attaches the new object before its Java constructor runs, so Java code
				// that calls back into overridden methods during construction already finds this
				// C# object. TransferLocalRef hands the new local reference over to the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the subclass's no-argument Java constructor on
				// the object allocated just above.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the constructor ID is looked up once and reused by every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Start allocates and attaches the object, and Finish runs the Java constructor.
			// Swapping the two steps would run Java construction before the C# peer is attached.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID cache for the static Java getActivity; like the other id_ fields, it is
		/// written once, on first use.
		/// </summary>
		static IntPtr id_getActivity;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='getActivity' and count(parameter)=0]"
		protected static global::Android.App.Activity Activity {
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetStaticMethodID (class_ref, "getActivity", "()Landroid/app/Activity;");
				// The static Java getter returns a local reference that GetObject takes over with
				// TransferLocalRef, so the returned Activity wrapper owns it and no DeleteLocalRef
				// follows. The property is protected, so only subclasses can read it.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class has both isBannerAdReady() and isBannerAdReady(String). The no-argument
		/// form becomes this property and the other becomes InvokeIsBannerAdReady, since a C#
		/// property and a method cannot share one name.
		/// </summary>
		static IntPtr id_isBannerAdReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isBannerAdReady' and count(parameter)=0]"
		public static bool IsBannerAdReady {
			[Register ("isBannerAdReady", "()Z", "GetIsBannerAdReadyHandler")]
			get {
				if (id_isBannerAdReady == IntPtr.Zero)
					id_isBannerAdReady = JNIEnv.GetStaticMethodID (class_ref, "isBannerAdReady", "()Z");
				// The signature "()Z" means no arguments and a boolean result, which
				// CallStaticBooleanMethod returns directly as a C# bool.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isBannerAdReady);
			}
		}

		/// <summary>
		/// Only the method ID is cached; the answer itself comes from a new JNI call on every read.
		/// Two reads in a row can therefore differ if the Java state changes in between.
		/// </summary>
		static IntPtr id_isEnhanced;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isEnhanced' and count(parameter)=0]"
		public static bool IsEnhanced {
			[Register ("isEnhanced", "()Z", "GetIsEnhancedHandler")]
			get {
				if (id_isEnhanced == IntPtr.Zero)
					id_isEnhanced = JNIEnv.GetStaticMethodID (class_ref, "isEnhanced", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEnhanced);
			}
		}

		/// <summary>
		/// Each read costs one JNI call, so keep the result in a local when it is needed several
		/// times in one step.
		/// </summary>
		static IntPtr id_isFullscreenAdShowing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isFullscreenAdShowing' and count(parameter)=0]"
		public static bool IsFullscreenAdShowing {
			[Register ("isFullscreenAdShowing", "()Z", "GetIsFullscreenAdShowingHandler")]
			get {
				if (id_isFullscreenAdShowing == IntPtr.Zero)
					id_isFullscreenAdShowing = JNIEnv.GetStaticMethodID (class_ref, "isFullscreenAdShowing", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isFullscreenAdShowing);
			}
		}

		/// <summary>
		/// Asks without a placement; InvokeIsInterstitialReady sends a placement string, such as
		/// InterstitialPlacementLevelCompleted, to the Java method of the same name.
		/// </summary>
		static IntPtr id_isInterstitialReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isInterstitialReady' and count(parameter)=0]"
		public static bool IsInterstitialReady {
			[Register ("isInterstitialReady", "()Z", "GetIsInterstitialReadyHandler")]
			get {
				if (id_isInterstitialReady == IntPtr.Zero)
					id_isInterstitialReady = JNIEnv.GetStaticMethodID (class_ref, "isInterstitialReady", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInterstitialReady);
			}
		}

		/// <summary>
		/// Readiness check that pairs with ShowOfferwall(); InvokeIsOfferwallReady is the variant
		/// that takes a placement.
		/// </summary>
		static IntPtr id_isOfferwallReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isOfferwallReady' and count(parameter)=0]"
		public static bool IsOfferwallReady {
			[Register ("isOfferwallReady", "()Z", "GetIsOfferwallReadyHandler")]
			get {
				if (id_isOfferwallReady == IntPtr.Zero)
					id_isOfferwallReady = JNIEnv.GetStaticMethodID (class_ref, "isOfferwallReady", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOfferwallReady);
			}
		}

		/// <summary>
		/// Marked obsolete only on the C# side, so callers get a compiler warning, but the call
		/// still goes through to Java unchanged.
		/// </summary>
		static IntPtr id_isOverlayAdReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isOverlayAdReady' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public static bool IsOverlayAdReady {
			[Register ("isOverlayAdReady", "()Z", "GetIsOverlayAdReadyHandler")]
			get {
				if (id_isOverlayAdReady == IntPtr.Zero)
					id_isOverlayAdReady = JNIEnv.GetStaticMethodID (class_ref, "isOverlayAdReady", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOverlayAdReady);
			}
		}

		/// <summary>
		/// Readiness check without a placement for ShowRewardedAd. The rewarded placement constants
		/// above can be passed to InvokeIsRewardedAdReady and to the placement overload of
		/// ShowRewardedAd.
		/// </summary>
		static IntPtr id_isRewardedAdReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isRewardedAdReady' and count(parameter)=0]"
		public static bool IsRewardedAdReady {
			[Register ("isRewardedAdReady", "()Z", "GetIsRewardedAdReadyHandler")]
			get {
				if (id_isRewardedAdReady == IntPtr.Zero)
					id_isRewardedAdReady = JNIEnv.GetStaticMethodID (class_ref, "isRewardedAdReady", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isRewardedAdReady);
			}
		}

		/// <summary>
		/// Readiness check that pairs with ShowSpecialOffer(); the placement variant is
		/// InvokeIsSpecialOfferReady.
		/// </summary>
		static IntPtr id_isSpecialOfferReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isSpecialOfferReady' and count(parameter)=0]"
		public static bool IsSpecialOfferReady {
			[Register ("isSpecialOfferReady", "()Z", "GetIsSpecialOfferReadyHandler")]
			get {
				if (id_isSpecialOfferReady == IntPtr.Zero)
					id_isSpecialOfferReady = JNIEnv.GetStaticMethodID (class_ref, "isSpecialOfferReady", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSpecialOfferReady);
			}
		}

		/// <summary>
		/// Method ID cache for the static Java getReceiver, whose signature returns an
		/// android.content.BroadcastReceiver.
		/// </summary>
		static IntPtr id_getReceiver;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='getReceiver' and count(parameter)=0]"
		protected static global::Android.Content.BroadcastReceiver Receiver {
			[Register ("getReceiver", "()Landroid/content/BroadcastReceiver;", "GetGetReceiverHandler")]
			get {
				if (id_getReceiver == IntPtr.Zero)
					id_getReceiver = JNIEnv.GetStaticMethodID (class_ref, "getReceiver", "()Landroid/content/BroadcastReceiver;");
				// The returned local reference is taken over by the BroadcastReceiver wrapper
				// through TransferLocalRef. Being protected, this property too is reachable only
				// from subclasses.
				return global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReceiver), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static forwarders like this one need no instance: the Java method is called on the class
		/// itself through class_ref.
		/// </summary>
		static IntPtr id_disableLocalNotification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='disableLocalNotification' and count(parameter)=0]"
		[Register ("disableLocalNotification", "()V", "")]
		public static void DisableLocalNotification ()
		{
			if (id_disableLocalNotification == IntPtr.Zero)
				id_disableLocalNotification = JNIEnv.GetStaticMethodID (class_ref, "disableLocalNotification", "()V");
			// With no arguments and no result, the call needs neither a JValue array nor any
			// reference cleanup.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_disableLocalNotification);
		}

		/// <summary>
		/// The suffix of this cache name mirrors the JNI signature, which keeps overloads apart.
		/// "(Ljava/lang/String;Ljava/lang/String;I)V" means two strings and an int, returning
		/// nothing.
		/// </summary>
		static IntPtr id_enableLocalNotification_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='enableLocalNotification' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("enableLocalNotification", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void EnableLocalNotification (string? title, string? message, int delay)
		{
			if (id_enableLocalNotification_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_enableLocalNotification_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "enableLocalNotification", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Each C# string is copied into a new java.lang.String local reference; the call needs
			// these references, and they must be deleted afterwards.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Slots follow the signature order: title at 0, message at 1, delay at 2. For
				// example, EnableLocalNotification("Hi", "Back soon", 60) fills two string
				// references and the int 60.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (delay);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_enableLocalNotification_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// The finally block deletes the local references even when the Java method throws,
				// so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// This wrapper keeps no banner state of its own; each call is forwarded to Java as it is.
		/// </summary>
		static IntPtr id_hideBannerAd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='hideBannerAd' and count(parameter)=0]"
		[Register ("hideBannerAd", "()V", "")]
		public static void HideBannerAd ()
		{
			if (id_hideBannerAd == IntPtr.Zero)
				id_hideBannerAd = JNIEnv.GetStaticMethodID (class_ref, "hideBannerAd", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hideBannerAd);
		}

		/// <summary>
		/// Counterpart of ShowOverlayAdWithPosition and ShowOverlayAdWithRect; all three carry the
		/// same obsolete marker.
		/// </summary>
		static IntPtr id_hideOverlayAd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='hideOverlayAd' and count(parameter)=0]"
		[Register ("hideOverlayAd", "()V", "")]
		[Obsolete ("deprecated")]
		public static void HideOverlayAd ()
		{
			if (id_hideOverlayAd == IntPtr.Zero)
				id_hideOverlayAd = JNIEnv.GetStaticMethodID (class_ref, "hideOverlayAd", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hideOverlayAd);
		}

		/// <summary>
		/// Passes the activity to Java as an object reference. This wrapper stores nothing, so any
		/// holding on to the activity happens on the Java side.
		/// </summary>
		static IntPtr id_initialize_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("initialize", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Initialize (global::Android.App.Activity? activity)
		{
			if (id_initialize_Landroid_app_Activity_ == IntPtr.Zero)
				id_initialize_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/app/Activity;)V");
			// The JValue array is stack-allocated, which is why the method is unsafe. It needs no
			// heap allocation and is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Kept apart from id_isBannerAdReady because the one-argument overload has its own method
		/// ID, looked up with the signature "(Ljava/lang/String;)Z".
		/// </summary>
		static IntPtr id_isBannerAdReady_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isBannerAdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isBannerAdReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool InvokeIsBannerAdReady (string? placement)
		{
			if (id_isBannerAdReady_Ljava_lang_String_ == IntPtr.Zero)
				id_isBannerAdReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isBannerAdReady", "(Ljava/lang/String;)Z");
			// For example, InvokeIsBannerAdReady(PlacementDefault) sends the Java string
			// "default", and the boolean from Java is returned as it is.
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placement);
				// The result is held in __ret so that the finally block frees the placement string
				// only after the Java call has finished with it.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isBannerAdReady_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_isInterstitialReady_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isInterstitialReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isInterstitialReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool InvokeIsInterstitialReady (string? placement)
		{
			// Example: InvokeIsInterstitialReady(InterstitialPlacementLevelCompleted) passes
			// "level_completed". InterstitialPlacementDefault and PlacementDefault both hold
			// "default", so either one sends the same string.
			if (id_isInterstitialReady_Ljava_lang_String_ == IntPtr.Zero)
				id_isInterstitialReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isInterstitialReady", "(Ljava/lang/String;)Z");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placement);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInterstitialReady_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_isOfferwallReady_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isOfferwallReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isOfferwallReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool InvokeIsOfferwallReady (string? placement)
		{
			// Asks the Java isOfferwallReady(String) about one placement; the string reference is
			// freed in the finally block whether the call returns or throws.
			if (id_isOfferwallReady_Ljava_lang_String_ == IntPtr.Zero)
				id_isOfferwallReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isOfferwallReady", "(Ljava/lang/String;)Z");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placement);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOfferwallReady_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_isRewardedAdReady_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isRewardedAdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isRewardedAdReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool InvokeIsRewardedAdReady (string? placement)
		{
			// Example: InvokeIsRewardedAdReady(RewardedPlacementSuccess) sends "success", while
			// RewardedPlacementNeutral and RewardedPlacementHelper send "neutral" and "helper".
			if (id_isRewardedAdReady_Ljava_lang_String_ == IntPtr.Zero)
				id_isRewardedAdReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isRewardedAdReady", "(Ljava/lang/String;)Z");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placement);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isRewardedAdReady_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_isSpecialOfferReady_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='isSpecialOfferReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSpecialOfferReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool InvokeIsSpecialOfferReady (string? placement)
		{
			// Placement form of IsSpecialOfferReady. Only the string reference is created here, so
			// only it needs freeing.
			if (id_isSpecialOfferReady_Ljava_lang_String_ == IntPtr.Zero)
				id_isSpecialOfferReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isSpecialOfferReady", "(Ljava/lang/String;)Z");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placement);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSpecialOfferReady_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_logEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogEvent (string? eventType)
		{
			// Sends an event name on its own; the three-string overload below adds one key and
			// value pair.
			if (id_logEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;)V");
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_eventType);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logEvent_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		/// <summary>
		/// Arguments go in the order eventType, paramKey, paramValue at slots 0 to 2.
		/// LogEvent("level_end", "level", "3") sends those three strings in that order, so swapping
		/// key and value in a call swaps them on the Java side too.
		/// </summary>
		static IntPtr id_logEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogEvent (string? eventType, string? paramKey, string? paramValue)
		{
			if (id_logEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// All three local references are created before the try block, and all three are
			// deleted in the finally block once the call ends.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			IntPtr native_paramKey = JNIEnv.NewString (paramKey);
			IntPtr native_paramValue = JNIEnv.NewString (paramValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_eventType);
				__args [1] = new JValue (native_paramKey);
				__args [2] = new JValue (native_paramValue);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				JNIEnv.DeleteLocalRef (native_paramKey);
				JNIEnv.DeleteLocalRef (native_paramValue);
			}
		}

		static IntPtr id_refreshBannerAd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='refreshBannerAd' and count(parameter)=0]"
		[Register ("refreshBannerAd", "()V", "")]
		public static void RefreshBannerAd ()
		{
			// Forwards to the Java refreshBannerAd with no arguments; what a refresh does is
			// decided in Java.
			if (id_refreshBannerAd == IntPtr.Zero)
				id_refreshBannerAd = JNIEnv.GetStaticMethodID (class_ref, "refreshBannerAd", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_refreshBannerAd);
		}

		static IntPtr id_refreshOverlayAd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='refreshOverlayAd' and count(parameter)=0]"
		[Register ("refreshOverlayAd", "()V", "")]
		[Obsolete ("deprecated")]
		public static void RefreshOverlayAd ()
		{
			// Obsolete like the other overlay calls, and it takes no arguments.
			if (id_refreshOverlayAd == IntPtr.Zero)
				id_refreshOverlayAd = JNIEnv.GetStaticMethodID (class_ref, "refreshOverlayAd", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_refreshOverlayAd);
		}

		static IntPtr id_requestLocalNotificationPermission_Lcom_jalnemex_enhance_connector_JalnemexEnhance_PermissionCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='requestLocalNotificationPermission' and count(parameter)=1 and parameter[1][@type='com.jalnemex.enhance.connector.JalnemexEnhance.PermissionCallback']]"
		[Register ("requestLocalNotificationPermission", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$PermissionCallback;)V", "")]
		public static unsafe void RequestLocalNotificationPermission (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IPermissionCallback? callback)
		{
			// Passes the callback's handle to Java. For a C# implementation, that handle belongs
			// to its Java-side peer, whose onPermissionGranted and onPermissionRefused calls come
			// back through the handlers in IPermissionCallbackInvoker.
			if (id_requestLocalNotificationPermission_Lcom_jalnemex_enhance_connector_JalnemexEnhance_PermissionCallback_ == IntPtr.Zero)
				id_requestLocalNotificationPermission_Lcom_jalnemex_enhance_connector_JalnemexEnhance_PermissionCallback_ = JNIEnv.GetStaticMethodID (class_ref, "requestLocalNotificationPermission", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$PermissionCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			JNIEnv.CallStaticVoidMethod (class_ref, id_requestLocalNotificationPermission_Lcom_jalnemex_enhance_connector_JalnemexEnhance_PermissionCallback_, __args);
		}

		/// <summary>
		/// Wraps a Java object that implements AppConfigCallback but has no C# peer, so it can be
		/// used as IAppConfigCallback with calls routed back into Java. The same class holds the
		/// static handler that Java uses to reach a C# implementation of OnAppConfigReceived.
		/// </summary>
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$AppConfigCallback", DoNotGenerateAcw=true)]
		internal class IAppConfigCallbackInvoker : global::Java.Lang.Object, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IAppConfigCallback {
			/// <summary>
			/// An instance field, not the outer static class_ref: a global reference to this
			/// object's own runtime class, taken in the constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAppConfigCallbackInvoker); }
			}

			/// <summary>
			/// Returns the existing peer for the handle or a new wrapper; new hides the inherited
			/// GetObject so that the result is typed as the interface.
			/// </summary>
			public static new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IAppConfigCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IAppConfigCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle that is not an
			/// AppConfigCallback throws InvalidCastException before any wrapper state exists. The
			/// message gives the actual Java class name and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalnemex.enhance.connector.JalnemexEnhance.AppConfigCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor and zeroes the field, so a
			/// second Dispose does not delete it again; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAppConfigCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields the concrete class as a local reference. It is promoted to
				// a global reference so it outlives the current JNI frame, and the local one is
				// released at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for the handler below; it is created on first request and, being
			/// static and never cleared, kept from then on.
			/// </summary>
			static Delegate? cb_onAppConfigReceived_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetOnAppConfigReceived_Ljava_util_Map_Handler ()
			{
				if (cb_onAppConfigReceived_Ljava_util_Map_ == null)
					cb_onAppConfigReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAppConfigReceived_Ljava_util_Map_);
				return cb_onAppConfigReceived_Ljava_util_Map_;
			}

			/// <summary>
			/// Called from Java when a C# implementation gets onAppConfigReceived. native__this is
			/// mapped back to the C# object, and the Java Map is wrapped as a dictionary with
			/// DoNotTransfer because the reference belongs to the Java caller.
			/// </summary>
			static void n_OnAppConfigReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IAppConfigCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IAppConfigCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, string>? p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAppConfigReceived (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID kept per instance, because it is looked up on this instance's own runtime
			/// class rather than on a shared class.
			/// </summary>
			IntPtr id_onAppConfigReceived_Ljava_util_Map_;
			public unsafe void OnAppConfigReceived (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				if (id_onAppConfigReceived_Ljava_util_Map_ == IntPtr.Zero)
					id_onAppConfigReceived_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAppConfigReceived", "(Ljava/util/Map;)V");
				// The dictionary is converted into a new java.util.Map local reference, which is
				// deleted after the Java call returns.
				IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppConfigReceived_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Holds the AppConfigCallback interface class that Validate tests handles against.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance$AppConfigCallback");
		}

		static IntPtr id_setAppConfigCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_AppConfigCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='setAppConfigCallback' and count(parameter)=1 and parameter[1][@type='com.jalnemex.enhance.connector.JalnemexEnhance.AppConfigCallback']]"
		[Register ("setAppConfigCallback", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$AppConfigCallback;)V", "")]
		public static unsafe void SetAppConfigCallback (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IAppConfigCallback? callback)
		{
			// The Java side receives the callback's handle. For a C# implementation that is its
			// Java-side peer, so later onAppConfigReceived calls arrive through
			// n_OnAppConfigReceived_Ljava_util_Map_.
			if (id_setAppConfigCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_AppConfigCallback_ == IntPtr.Zero)
				id_setAppConfigCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_AppConfigCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setAppConfigCallback", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$AppConfigCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setAppConfigCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_AppConfigCallback_, __args);
		}

		/// <summary>
		/// Wraps a Java CurrencyCallback with no C# peer, built the same way as
		/// IAppConfigCallbackInvoker, and hosts the static handler for OnCurrencyGranted.
		/// </summary>
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$CurrencyCallback", DoNotGenerateAcw=true)]
		internal class ICurrencyCallbackInvoker : global::Java.Lang.Object, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.ICurrencyCallback {
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICurrencyCallbackInvoker); }
			}

			public static new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.ICurrencyCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.ICurrencyCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalnemex.enhance.connector.JalnemexEnhance.CurrencyCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICurrencyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate? cb_onCurrencyGranted_I;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string on ICurrencyCallback.OnCurrencyGranted; the
			/// delegate type (IntPtr, IntPtr, int) carries the JNI environment, the target object
			/// and the int argument.
			/// </summary>
			static Delegate GetOnCurrencyGranted_IHandler ()
			{
				if (cb_onCurrencyGranted_I == null)
					cb_onCurrencyGranted_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCurrencyGranted_I);
				return cb_onCurrencyGranted_I;
			}

			/// <summary>
			/// The int arrives as a plain value, so only the target object needs resolving before
			/// the call is forwarded.
			/// </summary>
			static void n_OnCurrencyGranted_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.ICurrencyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.ICurrencyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCurrencyGranted (p0);
			}
#pragma warning restore 0169

			IntPtr id_onCurrencyGranted_I;
			/// <summary>
			/// Example: OnCurrencyGranted(25) puts 25 in slot 0 and calls "(I)V" on the wrapped
			/// Java object. No reference is created, so nothing needs deleting.
			/// </summary>
			public unsafe void OnCurrencyGranted (int p0)
			{
				if (id_onCurrencyGranted_I == IntPtr.Zero)
					id_onCurrencyGranted_I = JNIEnv.GetMethodID (class_ref, "onCurrencyGranted", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCurrencyGranted_I, __args);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance$CurrencyCallback");
		}

		static IntPtr id_setCurrencyCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_CurrencyCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='setCurrencyCallback' and count(parameter)=1 and parameter[1][@type='com.jalnemex.enhance.connector.JalnemexEnhance.CurrencyCallback']]"
		[Register ("setCurrencyCallback", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$CurrencyCallback;)V", "")]
		public static unsafe void SetCurrencyCallback (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.ICurrencyCallback? callback)
		{
			// Registers a currency callback with the Java class by passing its handle; a C#
			// implementation receives the calls through n_OnCurrencyGranted_I.
			if (id_setCurrencyCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_CurrencyCallback_ == IntPtr.Zero)
				id_setCurrencyCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_CurrencyCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setCurrencyCallback", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$CurrencyCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setCurrencyCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_CurrencyCallback_, __args);
		}

		/// <summary>
		/// Wraps a Java InterstitialCallback with no C# peer; its single method takes no arguments.
		/// </summary>
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$InterstitialCallback", DoNotGenerateAcw=true)]
		internal class IInterstitialCallbackInvoker : global::Java.Lang.Object, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IInterstitialCallback {
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IInterstitialCallbackInvoker); }
			}

			public static new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IInterstitialCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IInterstitialCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalnemex.enhance.connector.JalnemexEnhance.InterstitialCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInterstitialCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate? cb_onInterstitialCompleted;
#pragma warning disable 0169
			static Delegate GetOnInterstitialCompletedHandler ()
			{
				if (cb_onInterstitialCompleted == null)
					cb_onInterstitialCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialCompleted);
				return cb_onInterstitialCompleted;
			}

			/// <summary>
			/// Resolves the C# object behind native__this without taking ownership and calls its
			/// OnInterstitialCompleted.
			/// </summary>
			static void n_OnInterstitialCompleted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IInterstitialCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IInterstitialCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterstitialCompleted ();
			}
#pragma warning restore 0169

			IntPtr id_onInterstitialCompleted;
			/// <summary>
			/// There are no arguments, so the call goes straight to CallVoidMethod without a JValue
			/// array, which is why this method is not unsafe.
			/// </summary>
			public void OnInterstitialCompleted ()
			{
				if (id_onInterstitialCompleted == IntPtr.Zero)
					id_onInterstitialCompleted = JNIEnv.GetMethodID (class_ref, "onInterstitialCompleted", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialCompleted);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance$InterstitialCallback");
		}

		static IntPtr id_setInterstitialCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_InterstitialCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='setInterstitialCallback' and count(parameter)=1 and parameter[1][@type='com.jalnemex.enhance.connector.JalnemexEnhance.InterstitialCallback']]"
		[Register ("setInterstitialCallback", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$InterstitialCallback;)V", "")]
		public static unsafe void SetInterstitialCallback (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IInterstitialCallback? callback)
		{
			// Passes the callback handle to Java; a C# implementation is called back through
			// n_OnInterstitialCompleted.
			if (id_setInterstitialCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_InterstitialCallback_ == IntPtr.Zero)
				id_setInterstitialCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_InterstitialCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setInterstitialCallback", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$InterstitialCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setInterstitialCallback_Lcom_jalnemex_enhance_connector_JalnemexEnhance_InterstitialCallback_, __args);
		}

		static IntPtr id_showBannerAdWithPosition_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showBannerAdWithPosition' and count(parameter)=1 and parameter[1][@type='com.jalnemex.enhance.connector.JalnemexEnhance.Position']]"
		[Register ("showBannerAdWithPosition", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;)V", "")]
		public static unsafe void ShowBannerAdWithPosition (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position? position)
		{
			// Passes the handle of a Position constant, for example Position.Bottom. The wrapper
			// keeps owning its reference, so nothing is freed here.
			if (id_showBannerAdWithPosition_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_ == IntPtr.Zero)
				id_showBannerAdWithPosition_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAdWithPosition", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAdWithPosition_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_, __args);
		}

		static IntPtr id_showBannerAdWithPosition_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showBannerAdWithPosition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.jalnemex.enhance.connector.JalnemexEnhance.Position']]"
		[Register ("showBannerAdWithPosition", "(Ljava/lang/String;Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;)V", "")]
		public static unsafe void ShowBannerAdWithPosition (string? placement, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position? position)
		{
			// Placement comes first and position second, as in the Java signature. Only the
			// placement string is a new reference, so only it is deleted in the finally block.
			if (id_showBannerAdWithPosition_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_ == IntPtr.Zero)
				id_showBannerAdWithPosition_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAdWithPosition", "(Ljava/lang/String;Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;)V");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_placement);
				__args [1] = new JValue (position);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAdWithPosition_Ljava_lang_String_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_showBannerAdWithRect_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showBannerAdWithRect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("showBannerAdWithRect", "(IIII)V", "")]
		public static unsafe void ShowBannerAdWithRect (int x, int y, int width, int height)
		{
			// Four ints in the order x, y, width, height: ShowBannerAdWithRect(0, 100, 320, 50)
			// fills slots 0 to 3 with 0, 100, 320 and 50. No range checks are made here; the
			// values go to Java as given.
			if (id_showBannerAdWithRect_IIII == IntPtr.Zero)
				id_showBannerAdWithRect_IIII = JNIEnv.GetStaticMethodID (class_ref, "showBannerAdWithRect", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAdWithRect_IIII, __args);
		}

		static IntPtr id_showBannerAdWithRect_Ljava_lang_String_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showBannerAdWithRect' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("showBannerAdWithRect", "(Ljava/lang/String;IIII)V", "")]
		public static unsafe void ShowBannerAdWithRect (string? placement, int x, int y, int width, int height)
		{
			// The same rectangle with a placement in front, so each int moves up one slot: x at 1,
			// y at 2, width at 3, height at 4, behind the placement at 0.
			if (id_showBannerAdWithRect_Ljava_lang_String_IIII == IntPtr.Zero)
				id_showBannerAdWithRect_Ljava_lang_String_IIII = JNIEnv.GetStaticMethodID (class_ref, "showBannerAdWithRect", "(Ljava/lang/String;IIII)V");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_placement);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);
				__args [3] = new JValue (width);
				__args [4] = new JValue (height);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAdWithRect_Ljava_lang_String_IIII, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_showInterstitialAd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showInterstitialAd' and count(parameter)=0]"
		[Register ("showInterstitialAd", "()V", "")]
		public static void ShowInterstitialAd ()
		{
			// Shows without a placement; the overload below sends one, for example
			// InterstitialPlacementDefault.
			if (id_showInterstitialAd == IntPtr.Zero)
				id_showInterstitialAd = JNIEnv.GetStaticMethodID (class_ref, "showInterstitialAd", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showInterstitialAd);
		}

		static IntPtr id_showInterstitialAd_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showInterstitialAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showInterstitialAd", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowInterstitialAd (string? placement)
		{
			// Placement form of ShowInterstitialAd. Passing the same string to
			// InvokeIsInterstitialReady first asks Java whether that placement is ready.
			if (id_showInterstitialAd_Ljava_lang_String_ == IntPtr.Zero)
				id_showInterstitialAd_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showInterstitialAd", "(Ljava/lang/String;)V");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placement);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showInterstitialAd_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_showOfferwall;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showOfferwall' and count(parameter)=0]"
		[Register ("showOfferwall", "()V", "")]
		public static void ShowOfferwall ()
		{
			// No-argument form; the string overload below names a placement.
			if (id_showOfferwall == IntPtr.Zero)
				id_showOfferwall = JNIEnv.GetStaticMethodID (class_ref, "showOfferwall", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showOfferwall);
		}

		static IntPtr id_showOfferwall_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showOfferwall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showOfferwall", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowOfferwall (string? placement)
		{
			// Sends one placement string, which is freed in the finally block after the call.
			if (id_showOfferwall_Ljava_lang_String_ == IntPtr.Zero)
				id_showOfferwall_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showOfferwall", "(Ljava/lang/String;)V");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placement);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showOfferwall_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_showOverlayAdWithPosition_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showOverlayAdWithPosition' and count(parameter)=1 and parameter[1][@type='com.jalnemex.enhance.connector.JalnemexEnhance.Position']]"
		[Register ("showOverlayAdWithPosition", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;)V", "")]
		[Obsolete ("deprecated")]
		public static unsafe void ShowOverlayAdWithPosition (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position? position)
		{
			// Obsolete overlay call taking a Position handle, shaped like ShowBannerAdWithPosition
			// for the banner.
			if (id_showOverlayAdWithPosition_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_ == IntPtr.Zero)
				id_showOverlayAdWithPosition_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_ = JNIEnv.GetStaticMethodID (class_ref, "showOverlayAdWithPosition", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showOverlayAdWithPosition_Lcom_jalnemex_enhance_connector_JalnemexEnhance_Position_, __args);
		}

		static IntPtr id_showOverlayAdWithRect_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showOverlayAdWithRect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("showOverlayAdWithRect", "(IIII)V", "")]
		[Obsolete ("deprecated")]
		public static unsafe void ShowOverlayAdWithRect (int x, int y, int width, int height)
		{
			// Obsolete overlay form with the same x, y, width, height slot order as
			// ShowBannerAdWithRect.
			if (id_showOverlayAdWithRect_IIII == IntPtr.Zero)
				id_showOverlayAdWithRect_IIII = JNIEnv.GetStaticMethodID (class_ref, "showOverlayAdWithRect", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showOverlayAdWithRect_IIII, __args);
		}

		static IntPtr id_showRewardedAd_Lcom_jalnemex_enhance_connector_JalnemexEnhance_RewardCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showRewardedAd' and count(parameter)=1 and parameter[1][@type='com.jalnemex.enhance.connector.JalnemexEnhance.RewardCallback']]"
		[Register ("showRewardedAd", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardCallback;)V", "")]
		public static unsafe void ShowRewardedAd (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback? callbacks)
		{
			// Passes the reward callback handle. IRewardCallback offers three outcomes
			// (OnRewardGranted, OnRewardDeclined and OnRewardUnavailable), and a C# implementation
			// is reached through the handlers in IRewardCallbackInvoker.
			if (id_showRewardedAd_Lcom_jalnemex_enhance_connector_JalnemexEnhance_RewardCallback_ == IntPtr.Zero)
				id_showRewardedAd_Lcom_jalnemex_enhance_connector_JalnemexEnhance_RewardCallback_ = JNIEnv.GetStaticMethodID (class_ref, "showRewardedAd", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callbacks);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showRewardedAd_Lcom_jalnemex_enhance_connector_JalnemexEnhance_RewardCallback_, __args);
		}

		static IntPtr id_showRewardedAd_Lcom_jalnemex_enhance_connector_JalnemexEnhance_RewardCallback_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showRewardedAd' and count(parameter)=2 and parameter[1][@type='com.jalnemex.enhance.connector.JalnemexEnhance.RewardCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("showRewardedAd", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardCallback;Ljava/lang/String;)V", "")]
		public static unsafe void ShowRewardedAd (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback? callbacks, string? placement)
		{
			// Here the callback comes first and the placement second, the reverse of the
			// string-first order in ShowBannerAdWithPosition. The JValue slots must follow this
			// signature.
			if (id_showRewardedAd_Lcom_jalnemex_enhance_connector_JalnemexEnhance_RewardCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedAd_Lcom_jalnemex_enhance_connector_JalnemexEnhance_RewardCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showRewardedAd", "(Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardCallback;Ljava/lang/String;)V");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callbacks);
				__args [1] = new JValue (native_placement);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showRewardedAd_Lcom_jalnemex_enhance_connector_JalnemexEnhance_RewardCallback_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		static IntPtr id_showSpecialOffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showSpecialOffer' and count(parameter)=0]"
		[Register ("showSpecialOffer", "()V", "")]
		public static void ShowSpecialOffer ()
		{
			// No-argument form of ShowSpecialOffer.
			if (id_showSpecialOffer == IntPtr.Zero)
				id_showSpecialOffer = JNIEnv.GetStaticMethodID (class_ref, "showSpecialOffer", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showSpecialOffer);
		}

		static IntPtr id_showSpecialOffer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance']/method[@name='showSpecialOffer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showSpecialOffer", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowSpecialOffer (string? placement)
		{
			// Placement form; the string reference is freed in the finally block even if Java
			// throws.
			if (id_showSpecialOffer_Ljava_lang_String_ == IntPtr.Zero)
				id_showSpecialOffer_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showSpecialOffer", "(Ljava/lang/String;)V");
			IntPtr native_placement = JNIEnv.NewString (placement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placement);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showSpecialOffer_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placement);
			}
		}

		/// <summary>
		/// Wraps a Java enum of event kinds. The constructor is internal, so instances come only
		/// from the static constant properties, ValueOf or Values; each constant also carries an
		/// int that Value reads and writes.
		/// </summary>
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType", DoNotGenerateAcw=true)]
		public sealed class JNIEventType : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property caches its field ID but not the object. Every read fetches
			/// the Java constant again and wraps it, taking over the returned local reference.
			/// </summary>
			static IntPtr ENHANCE_EVENT_CONSUME_FAILED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_CONSUME_FAILED']"
			[Register ("ENHANCE_EVENT_CONSUME_FAILED")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventConsumeFailed {
				get {
					// The type descriptor is the enum's own class, since each constant is a static
					// field of its enum type.
					if (ENHANCE_EVENT_CONSUME_FAILED_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_CONSUME_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_CONSUME_FAILED", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_CONSUME_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_CONSUME_SUCCEEDED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_CONSUME_SUCCEEDED']"
			[Register ("ENHANCE_EVENT_CONSUME_SUCCEEDED")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventConsumeSucceeded {
				get {
					if (ENHANCE_EVENT_CONSUME_SUCCEEDED_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_CONSUME_SUCCEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_CONSUME_SUCCEEDED", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_CONSUME_SUCCEEDED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_CURRENCY_GRANTED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_CURRENCY_GRANTED']"
			[Register ("ENHANCE_EVENT_CURRENCY_GRANTED")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventCurrencyGranted {
				get {
					if (ENHANCE_EVENT_CURRENCY_GRANTED_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_CURRENCY_GRANTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_CURRENCY_GRANTED", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_CURRENCY_GRANTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_INTERSTITIAL_COMPLETED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_INTERSTITIAL_COMPLETED']"
			[Register ("ENHANCE_EVENT_INTERSTITIAL_COMPLETED")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventInterstitialCompleted {
				get {
					if (ENHANCE_EVENT_INTERSTITIAL_COMPLETED_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_INTERSTITIAL_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_INTERSTITIAL_COMPLETED", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_INTERSTITIAL_COMPLETED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_NONE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_NONE']"
			[Register ("ENHANCE_EVENT_NONE")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventNone {
				get {
					// Like the other constants, NONE is read from Java on every access rather than
					// stored in C#.
					if (ENHANCE_EVENT_NONE_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_NONE", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_PURCHASE_FAILED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_PURCHASE_FAILED']"
			[Register ("ENHANCE_EVENT_PURCHASE_FAILED")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventPurchaseFailed {
				get {
					if (ENHANCE_EVENT_PURCHASE_FAILED_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_PURCHASE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_PURCHASE_FAILED", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_PURCHASE_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_PURCHASE_SUCCEEDED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_PURCHASE_SUCCEEDED']"
			[Register ("ENHANCE_EVENT_PURCHASE_SUCCEEDED")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventPurchaseSucceeded {
				get {
					if (ENHANCE_EVENT_PURCHASE_SUCCEEDED_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_PURCHASE_SUCCEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_PURCHASE_SUCCEEDED", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_PURCHASE_SUCCEEDED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_REWARD_DECLINED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_REWARD_DECLINED']"
			[Register ("ENHANCE_EVENT_REWARD_DECLINED")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventRewardDeclined {
				get {
					if (ENHANCE_EVENT_REWARD_DECLINED_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_REWARD_DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_REWARD_DECLINED", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_REWARD_DECLINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_REWARD_GRANTED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_REWARD_GRANTED']"
			[Register ("ENHANCE_EVENT_REWARD_GRANTED")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventRewardGranted {
				get {
					if (ENHANCE_EVENT_REWARD_GRANTED_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_REWARD_GRANTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_REWARD_GRANTED", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_REWARD_GRANTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ENHANCE_EVENT_REWARD_UNAVAILABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='ENHANCE_EVENT_REWARD_UNAVAILABLE']"
			[Register ("ENHANCE_EVENT_REWARD_UNAVAILABLE")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType EnhanceEventRewardUnavailable {
				get {
					if (ENHANCE_EVENT_REWARD_UNAVAILABLE_jfieldId == IntPtr.Zero)
						ENHANCE_EVENT_REWARD_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENHANCE_EVENT_REWARD_UNAVAILABLE", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENHANCE_EVENT_REWARD_UNAVAILABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID for the int instance field value, shared by the getter and setter of Value.
			/// </summary>
			static IntPtr value_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/field[@name='value']"
			[Register ("value")]
			public int Value {
				get {
					// Reads the int stored on this constant's Java object: if Java holds 3 in a
					// constant's value field, Value returns 3. It uses GetFieldID, not
					// GetStaticFieldID, because value belongs to each constant.
					if (value_jfieldId == IntPtr.Zero)
						value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "I");
					return JNIEnv.GetIntField (Handle, value_jfieldId);
				}
				set {
					// Writes into the Java enum object itself. A Java enum constant is a single
					// shared instance, so every Java user of that constant sees the new number.
					if (value_jfieldId == IntPtr.Zero)
						value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "I");
					JNIEnv.SetField (Handle, value_jfieldId, value);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the inherited class_ref, so lookups in this enum use its own Java class,
			/// named with "$" as nested classes are in JNI names.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JNIEventType); }
			}

			/// <summary>
			/// Internal, so C# code outside this assembly cannot create enum values and only gets
			/// wrappers for constants that already exist in Java.
			/// </summary>
			internal JNIEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;", "")]
			public static unsafe new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType ValueOf (string? name)
			{
				// Looks a constant up by its exact Java name: ValueOf("ENHANCE_EVENT_NONE")
				// returns the same constant as EnhanceEventNone. An unknown name makes Java's
				// valueOf throw, and that Java exception surfaces in C#.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The returned reference is taken over with TransferLocalRef, and the name
					// string is freed in the finally block afterwards.
					global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.JNIEventType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;", "")]
			public static new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType[] Values ()
			{
				// Java's values() returns the constants in declaration order. GetArray copies that
				// array into a new C# array of wrappers and, with TransferLocalRef, frees the Java
				// array reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalnemex/enhance/connector/JalnemexEnhance$JNIEventType;");
				return (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.JNIEventType));
			}
		}

		/// <summary>
		/// Wraps a Java PermissionCallback with no C# peer and holds the two static handlers
		/// through which Java reaches a C# implementation's granted and refused methods.
		/// </summary>
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$PermissionCallback", DoNotGenerateAcw=true)]
		internal class IPermissionCallbackInvoker : global::Java.Lang.Object, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IPermissionCallback {
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPermissionCallbackInvoker); }
			}

			public static new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IPermissionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IPermissionCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalnemex.enhance.connector.JalnemexEnhance.PermissionCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPermissionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Each of the two handlers keeps its own delegate cache, because each is named
			/// separately in the connector string of its interface method.
			/// </summary>
			static Delegate? cb_onPermissionGranted;
#pragma warning disable 0169
			static Delegate GetOnPermissionGrantedHandler ()
			{
				if (cb_onPermissionGranted == null)
					cb_onPermissionGranted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPermissionGranted);
				return cb_onPermissionGranted;
			}

			/// <summary>
			/// Resolves the C# implementation behind native__this and reports the grant to it.
			/// </summary>
			static void n_OnPermissionGranted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IPermissionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IPermissionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPermissionGranted ();
			}

			static Delegate? cb_onPermissionRefused;
			static Delegate GetOnPermissionRefusedHandler ()
			{
				if (cb_onPermissionRefused == null)
					cb_onPermissionRefused = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPermissionRefused);
				return cb_onPermissionRefused;
			}

			/// <summary>
			/// Resolves the target the same way as the granted handler, but forwards to
			/// OnPermissionRefused.
			/// </summary>
			static void n_OnPermissionRefused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IPermissionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IPermissionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPermissionRefused ();
			}
#pragma warning restore 0169

			IntPtr id_onPermissionGranted;
			/// <summary>
			/// Calls onPermissionGranted on the wrapped Java object; this method and the refused
			/// method below each keep their own method ID per instance.
			/// </summary>
			public void OnPermissionGranted ()
			{
				if (id_onPermissionGranted == IntPtr.Zero)
					id_onPermissionGranted = JNIEnv.GetMethodID (class_ref, "onPermissionGranted", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPermissionGranted);
			}

			IntPtr id_onPermissionRefused;
			public void OnPermissionRefused ()
			{
				if (id_onPermissionRefused == IntPtr.Zero)
					id_onPermissionRefused = JNIEnv.GetMethodID (class_ref, "onPermissionRefused", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPermissionRefused);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance$PermissionCallback");
		}

		/// <summary>
		/// Wraps a Java enum of positions whose shown constants are BOTTOM and TOP; a constant's
		/// handle is what the position overloads pass to Java.
		/// </summary>
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$Position", DoNotGenerateAcw=true)]
		public sealed class Position : global::Java.Lang.Enum {

			static IntPtr BOTTOM_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.Position']/field[@name='BOTTOM']"
			[Register ("BOTTOM")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position Bottom {
				get {
					if (BOTTOM_jfieldId == IntPtr.Zero)
						BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;");
					// GetStaticObjectField returns a local reference, which GetObject takes over
					// with TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr TOP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.Position']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position Top {
				get {
					if (TOP_jfieldId == IntPtr.Zero)
						TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer and inherited class_ref, so this enum's lookups use the Position
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance$Position", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Position); }
			}

			internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;", "")]
			public static unsafe new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position ValueOf (string? name)
			{
				// ValueOf("TOP") returns the TOP constant, the same one the Top property gives.
				// The name must match the Java constant exactly, case included.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position __ret = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.Position']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;", "")]
			public static new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position[] Values ()
			{
				// Returns a new C# array on each call, copied from Java's values().
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalnemex/enhance/connector/JalnemexEnhance$Position;");
				return (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.Position));
			}
		}

		/// <summary>
		/// Wraps a Java RewardCallback with no C# peer and hosts the three static handlers through
		/// which Java reaches a C# implementation.
		/// </summary>
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$RewardCallback", DoNotGenerateAcw=true)]
		internal class IRewardCallbackInvoker : global::Java.Lang.Object, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback {
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRewardCallbackInvoker); }
			}

			public static new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalnemex.enhance.connector.JalnemexEnhance.RewardCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRewardCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate? cb_onRewardDeclined;
#pragma warning disable 0169
			static Delegate GetOnRewardDeclinedHandler ()
			{
				if (cb_onRewardDeclined == null)
					cb_onRewardDeclined = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardDeclined);
				return cb_onRewardDeclined;
			}

			/// <summary>
			/// Forwards a declined reward to the C# object mapped from native__this.
			/// </summary>
			static void n_OnRewardDeclined (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRewardDeclined ();
			}
#pragma warning restore 0169

			IntPtr id_onRewardDeclined;
			public void OnRewardDeclined ()
			{
				if (id_onRewardDeclined == IntPtr.Zero)
					id_onRewardDeclined = JNIEnv.GetMethodID (class_ref, "onRewardDeclined", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardDeclined);
			}

			static Delegate? cb_onRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type (IntPtr, IntPtr, int, IntPtr) carries the JNI environment, the
			/// target object, the int argument and the RewardType reference.
			/// </summary>
			static Delegate GetOnRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_Handler ()
			{
				if (cb_onRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_ == null)
					cb_onRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_);
				return cb_onRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_;
			}

			/// <summary>
			/// Both the target and the RewardType argument are resolved with DoNotTransfer, since
			/// the Java caller still owns those references.
			/// </summary>
			static void n_OnRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType p1 = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRewardGranted (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_;
			/// <summary>
			/// Example: OnRewardGranted(100, RewardType.Coins) fills slot 0 with 100 and slot 1
			/// with the COINS constant's handle, matching the int-then-object signature.
			/// </summary>
			public unsafe void OnRewardGranted (int p0, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType p1)
			{
				if (id_onRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_ == IntPtr.Zero)
					id_onRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_ = JNIEnv.GetMethodID (class_ref, "onRewardGranted", "(ILcom/jalnemex/enhance/connector/JalnemexEnhance$RewardType;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_, __args);
			}

			static Delegate? cb_onRewardUnavailable;
#pragma warning disable 0169
			static Delegate GetOnRewardUnavailableHandler ()
			{
				if (cb_onRewardUnavailable == null)
					cb_onRewardUnavailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardUnavailable);
				return cb_onRewardUnavailable;
			}

			/// <summary>
			/// Forwards an unavailable reward to the C# object behind native__this.
			/// </summary>
			static void n_OnRewardUnavailable (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.IRewardCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRewardUnavailable ();
			}
#pragma warning restore 0169

			IntPtr id_onRewardUnavailable;
			public void OnRewardUnavailable ()
			{
				if (id_onRewardUnavailable == IntPtr.Zero)
					id_onRewardUnavailable = JNIEnv.GetMethodID (class_ref, "onRewardUnavailable", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardUnavailable);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance$RewardCallback");
		}

		/// <summary>
		/// Wraps a Java enum of reward kinds whose shown constants are COINS and ITEM;
		/// OnRewardGranted receives one of these as its second argument.
		/// </summary>
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$RewardType", DoNotGenerateAcw=true)]
		public sealed class RewardType : global::Java.Lang.Enum {

			static IntPtr COINS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.RewardType']/field[@name='COINS']"
			[Register ("COINS")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType Coins {
				get {
					if (COINS_jfieldId == IntPtr.Zero)
						COINS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COINS", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COINS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ITEM_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.RewardType']/field[@name='ITEM']"
			[Register ("ITEM")]
			public static global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType Item {
				get {
					if (ITEM_jfieldId == IntPtr.Zero)
						ITEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITEM", "Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITEM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhance$RewardType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RewardType); }
			}

			internal RewardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.RewardType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardType;", "")]
			public static unsafe new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType ValueOf (string? name)
			{
				// RewardType.ValueOf("ITEM") gives the ITEM constant; the string reference is
				// deleted in the finally block once Java has answered.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardType;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType __ret = global::Java.Lang.Object.GetObject<global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.RewardType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardType;", "")]
			public static new global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalnemex/enhance/connector/JalnemexEnhance$RewardType;");
				// Copies Java's values() into a C# array in declaration order, freeing the Java
				// array reference through TransferLocalRef.
				return (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType));
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.AppConfigCallback']"
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$AppConfigCallback", "", "Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IAppConfigCallbackInvoker")]
		public interface IAppConfigCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.AppConfigCallback']/method[@name='onAppConfigReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("onAppConfigReceived", "(Ljava/util/Map;)V", "GetOnAppConfigReceived_Ljava_util_Map_Handler:Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IAppConfigCallbackInvoker, Connector.Binding.Java")]
			void OnAppConfigReceived (global::System.Collections.Generic.IDictionary<string, string> p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.CurrencyCallback']"
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$CurrencyCallback", "", "Com.Jalnemex.Enhance.Connector.JalnemexEnhance/ICurrencyCallbackInvoker")]
		public interface ICurrencyCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.CurrencyCallback']/method[@name='onCurrencyGranted' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onCurrencyGranted", "(I)V", "GetOnCurrencyGranted_IHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhance/ICurrencyCallbackInvoker, Connector.Binding.Java")]
			void OnCurrencyGranted (int p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.InterstitialCallback']"
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$InterstitialCallback", "", "Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IInterstitialCallbackInvoker")]
		public interface IInterstitialCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.InterstitialCallback']/method[@name='onInterstitialCompleted' and count(parameter)=0]"
			[Register ("onInterstitialCompleted", "()V", "GetOnInterstitialCompletedHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IInterstitialCallbackInvoker, Connector.Binding.Java")]
			void OnInterstitialCompleted ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.PermissionCallback']"
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$PermissionCallback", "", "Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IPermissionCallbackInvoker")]
		public interface IPermissionCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.PermissionCallback']/method[@name='onPermissionGranted' and count(parameter)=0]"
			[Register ("onPermissionGranted", "()V", "GetOnPermissionGrantedHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IPermissionCallbackInvoker, Connector.Binding.Java")]
			void OnPermissionGranted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.PermissionCallback']/method[@name='onPermissionRefused' and count(parameter)=0]"
			[Register ("onPermissionRefused", "()V", "GetOnPermissionRefusedHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IPermissionCallbackInvoker, Connector.Binding.Java")]
			void OnPermissionRefused ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.RewardCallback']"
		[Register ("com/jalnemex/enhance/connector/JalnemexEnhance$RewardCallback", "", "Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IRewardCallbackInvoker")]
		public interface IRewardCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.RewardCallback']/method[@name='onRewardDeclined' and count(parameter)=0]"
			[Register ("onRewardDeclined", "()V", "GetOnRewardDeclinedHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IRewardCallbackInvoker, Connector.Binding.Java")]
			void OnRewardDeclined ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.RewardCallback']/method[@name='onRewardGranted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.jalnemex.enhance.connector.JalnemexEnhance.RewardType']]"
			[Register ("onRewardGranted", "(ILcom/jalnemex/enhance/connector/JalnemexEnhance$RewardType;)V", "GetOnRewardGranted_ILcom_jalnemex_enhance_connector_JalnemexEnhance_RewardType_Handler:Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IRewardCallbackInvoker, Connector.Binding.Java")]
			void OnRewardGranted (int p0, global::Com.Jalnemex.Enhance.Connector.JalnemexEnhance.RewardType p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhance.RewardCallback']/method[@name='onRewardUnavailable' and count(parameter)=0]"
			[Register ("onRewardUnavailable", "()V", "GetOnRewardUnavailableHandler:Com.Jalnemex.Enhance.Connector.JalnemexEnhance/IRewardCallbackInvoker, Connector.Binding.Java")]
			void OnRewardUnavailable ();
		}
	}
}
