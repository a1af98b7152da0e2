/*
 * Exposes the Java class co/enhance/Enhance to C# over JNI, almost entirely through static members
 * that forward to Java static fields and methods. Each wrapper looks up its JNI field or method ID
 * on first use and caches it in a static IntPtr. It then packs arguments into a stack-allocated
 * JValue array in signature order, makes the call, and wraps any returned object in a managed peer
 * that takes over the returned local reference. Strings, lists and maps built for a call are local
 * references that the wrapper deletes in a finally block once Java returns. Nested enum classes
 * read Java enum constants through static fields. Nested invoker classes let Java callback objects
 * be called from C#, and their static n_ methods route Java calls into managed implementations of
 * the callback interfaces declared at the end.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CO.Enhance.Nativeads;

namespace CO.Enhance;

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is produced for this class, so the Java class
/// named here must already exist in the app under exactly this name for FindClass to succeed.
/// </summary>
[Register("co/enhance/Enhance", DoNotGenerateAcw = true)]
public class Enhance : Java.Lang.Object
{
	/// <summary>
	/// All three *Default constants hold the same string, so passing any of them to a placement
	/// overload sends an identical value to Java.
	/// </summary>
	[Register("INTERSTITIAL_PLACEMENT_DEFAULT")]
	public const string InterstitialPlacementDefault = "default";

	/// <summary>
	/// Register links this constant to the Java static field of the upper-case name. Because a C#
	/// const is inlined into callers, a changed Java value is not seen until this literal is edited
	/// and callers rebuilt.
	/// </summary>
	[Register("NATIVEADS_PLACEMENT_DEFAULT")]
	public const string NativeadsPlacementDefault = "default";

	/// <summary>
	/// Shares its value with InterstitialPlacementDefault and NativeadsPlacementDefault; it suits
	/// any overload taking a placement string.
	/// </summary>
	[Register("PLACEMENT_DEFAULT")]
	public const string PlacementDefault = "default";

	/// <summary>
	/// Obsolete, so every use gives a build warning; it is still an ordinary string and can be
	/// passed as the placement to overloads such as ShowRewardedAd(callbacks, placement).
	/// </summary>
	[Register("REWARDED_PLACEMENT_HELPER")]
	[Obsolete("deprecated")]
	public const string RewardedPlacementHelper = "helper";

	/// <summary>
	/// Obsolete like its neighbours; its value differs from the default placements, so swapping it
	/// for PlacementDefault changes the string Java receives.
	/// </summary>
	[Register("REWARDED_PLACEMENT_NEUTRAL")]
	[Obsolete("deprecated")]
	public const string RewardedPlacementNeutral = "neutral";

	/// <summary>
	/// Third obsolete placement value; all three remain public so existing callers still build.
	/// </summary>
	[Register("REWARDED_PLACEMENT_SUCCESS")]
	[Obsolete("deprecated")]
	public const string RewardedPlacementSuccess = "success";

	/// <summary>
	/// JNI field ID for the Java static boolean isJNIEnabled; IntPtr.Zero means not yet looked up,
	/// and the first get or set fills it for both accessors.
	/// </summary>
	static IntPtr isJNIEnabled_jfieldId;
	/// <summary>
	/// Field ID for the static purchases field, shared by the Purchases getter and setter.
	/// </summary>
	static IntPtr purchases_jfieldId;
	/// <summary>
	/// Field ID for the static settings field, filled on first use of Settings.
	/// </summary>
	static IntPtr settings_jfieldId;
	/// <summary>
	/// Global reference to the Java class, written by JNIEnv.FindClass through the ref argument in
	/// class_ref; each nested enum keeps its own separate handle.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Method ID of the Java no-argument constructor, used only when a plain Enhance (not a
	/// subclass) is created from C#.
	/// </summary>
	static IntPtr id_ctor;
	/// <summary>
	/// Every id_ field caches one JNI method ID. The suffix spells out the parameter descriptor
	/// because an ID is bound to one exact signature, so each overload of a Java name needs its own
	/// slot.
	/// </summary>
	static IntPtr id_getActivity;
	/// <summary>
	/// Cached ID for the no-argument isBannerAdReady; the placement overload uses
	/// id_isBannerAdReady_Ljava_lang_String_ instead.
	/// </summary>
	static IntPtr id_isBannerAdReady;
	static IntPtr id_isEnhanced;
	static IntPtr id_isFullscreenAdShowing;
	static IntPtr id_isInterstitialReady;
	static IntPtr id_isNativeAdReady;
	static IntPtr id_isOfferwallReady;
	static IntPtr id_isRewardedAdReady;
	static IntPtr id_isSpecialOfferReady;
	static IntPtr id_getReceiver;
	/// <summary>
	/// The four createNativeAdAdapter fields belong to four distinct JNI signatures; reusing one ID
	/// for a different overload would call Java with a mismatched argument list.
	/// </summary>
	static IntPtr id_createNativeAdAdapter_Landroid_widget_Adapter_;
	static IntPtr id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_;
	static IntPtr id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_;
	static IntPtr id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_Ljava_lang_String_;
	/// <summary>
	/// ID for disableLocalNotification, a no-argument void method.
	/// </summary>
	static IntPtr id_disableLocalNotification;
	/// <summary>
	/// Descriptor ends in I: two strings then an int, matching EnableLocalNotification's
	/// parameters.
	/// </summary>
	static IntPtr id_enableLocalNotification_Ljava_lang_String_Ljava_lang_String_I;
	static IntPtr id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_;
	static IntPtr id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Ljava_lang_String_;
	static IntPtr id_hideBannerAd;
	static IntPtr id_hideNativeBanner;
	/// <summary>
	/// ID for initialize, which takes an android.app.Activity.
	/// </summary>
	static IntPtr id_initialize_Landroid_app_Activity_;
	/// <summary>
	/// These placement-taking readiness checks need their own IDs: '(Ljava/lang/String;)Z' and
	/// '()Z' are different JNI methods even though they share a Java name.
	/// </summary>
	static IntPtr id_isBannerAdReady_Ljava_lang_String_;
	static IntPtr id_isInterstitialReady_Ljava_lang_String_;
	static IntPtr id_isNativeAdReady_Ljava_lang_String_;
	static IntPtr id_isOfferwallReady_Ljava_lang_String_;
	static IntPtr id_isRewardedAdReady_Ljava_lang_String_;
	static IntPtr id_isSpecialOfferReady_Ljava_lang_String_;
	/// <summary>
	/// One-string and three-string logEvent overloads are separate JNI methods and so have separate
	/// cached IDs.
	/// </summary>
	static IntPtr id_logEvent_Ljava_lang_String_;
	static IntPtr id_logEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// ID for logEventWithParameters, whose second argument is a java.util.Map.
	/// </summary>
	static IntPtr id_logEventWithParameters_Ljava_lang_String_Ljava_util_Map_;
	/// <summary>
	/// Callback-taking methods name nested Java types with a $ in the descriptor, for example
	/// Enhance$PermissionCallback.
	/// </summary>
	static IntPtr id_requestLocalNotificationPermission_Lco_enhance_Enhance_PermissionCallback_;
	static IntPtr id_requiresDataConsentOptIn_Lco_enhance_Enhance_OptInRequiredCallback_;
	/// <summary>
	/// serviceTermsOptIn exists with and without a java.util.List argument, hence two IDs.
	/// </summary>
	static IntPtr id_serviceTermsOptIn;
	static IntPtr id_serviceTermsOptIn_Ljava_util_List_;
	static IntPtr id_serviceTermsOptOut;
	/// <summary>
	/// The eight setter IDs below each register one callback kind with Java.
	/// </summary>
	static IntPtr id_setOnClickedCallback_Lco_enhance_Enhance_OnClickedCallback_;
	static IntPtr id_setOnCompleteCallback_Lco_enhance_Enhance_OnCompleteCallback_;
	static IntPtr id_setOnFailedToShowCallback_Lco_enhance_Enhance_OnFailedToShowCallback_;
	static IntPtr id_setOnLoadingCallback_Lco_enhance_Enhance_OnLoadingCallback_;
	static IntPtr id_setOnReadyCallback_Lco_enhance_Enhance_OnReadyCallback_;
	static IntPtr id_setOnShowingCallback_Lco_enhance_Enhance_OnShowingCallback_;
	static IntPtr id_setOnUnavailableCallback_Lco_enhance_Enhance_OnUnavailableCallback_;
	static IntPtr id_setReceivedCurrencyCallback_Lco_enhance_Enhance_CurrencyCallback_;
	/// <summary>
	/// Two showBannerAdWithPosition IDs: with and without a leading placement string.
	/// </summary>
	static IntPtr id_showBannerAdWithPosition_Lco_enhance_Enhance_Position_;
	static IntPtr id_showBannerAdWithPosition_Ljava_lang_String_Lco_enhance_Enhance_Position_;
	static IntPtr id_showInterstitialAd;
	static IntPtr id_showInterstitialAd_Ljava_lang_String_;
	static IntPtr id_showNativeBanner;
	static IntPtr id_showNativeBanner_Ljava_lang_String_;
	static IntPtr id_showNativeBannerWithPosition_Lco_enhance_nativeads_NativeBannerPosition_;
	static IntPtr id_showNativeBannerWithPosition_Lco_enhance_nativeads_NativeBannerPosition_Ljava_lang_String_;
	static IntPtr id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_;
	static IntPtr id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_NativeBannerPosition_;
	static IntPtr id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_NativeBannerPosition_Ljava_lang_String_;
	static IntPtr id_showOfferwall;
	static IntPtr id_showOfferwall_Ljava_lang_String_;
	/// <summary>
	/// Rewarded ad IDs differ only by the trailing placement string.
	/// </summary>
	static IntPtr id_showRewardedAd_Lco_enhance_Enhance_RewardCallback_;
	static IntPtr id_showRewardedAd_Lco_enhance_Enhance_RewardCallback_Ljava_lang_String_;
	/// <summary>
	/// showServiceOptInDialogs has four overloads, one ID per combination of list and callback.
	/// </summary>
	static IntPtr id_showServiceOptInDialogs;
	static IntPtr id_showServiceOptInDialogs_Lco_enhance_Enhance_OnDataConsentOptInComplete_;
	static IntPtr id_showServiceOptInDialogs_Ljava_util_List_;
	static IntPtr id_showServiceOptInDialogs_Ljava_util_List_Lco_enhance_Enhance_OnDataConsentOptInComplete_;
	/// <summary>
	/// The last pair: showSpecialOffer with and without a placement.
	/// </summary>
	static IntPtr id_showSpecialOffer;
	static IntPtr id_showSpecialOffer_Ljava_lang_String_;

	/// <summary>
	/// Protected static bridge to the Java static boolean isJNIEnabled; nothing is cached on the
	/// managed side, so reads and writes always go straight to Java.
	/// </summary>
	[Register("isJNIEnabled")]
	protected static bool IsJNIEnabled
	{
		get
		{
			// 'Z' is the JNI descriptor for boolean; any other type letter would make
			// GetStaticFieldID fail to locate the field.
			if (isJNIEnabled_jfieldId == IntPtr.Zero)
				isJNIEnabled_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "isJNIEnabled", "Z");
			// Reads the live Java value on every access, so a change made from Java is seen at
			// once.
			return JNIEnv.GetStaticBooleanField(class_ref, isJNIEnabled_jfieldId);
		}
		set
		{
			// The setter repeats the lazy lookup so that it works even if no get has happened yet.
			if (isJNIEnabled_jfieldId == IntPtr.Zero)
				isJNIEnabled_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "isJNIEnabled", "Z");
			// Writes the C# bool into the Java static field, where Java code sees it immediately.
			JNIEnv.SetStaticField(class_ref, isJNIEnabled_jfieldId, value);
		}
	}

	/// <summary>
	/// Wraps the Java static field purchases. Each get builds or finds a peer for whatever object
	/// the field holds at that moment.
	/// </summary>
	[Register("purchases")]
	public static EnhanceInAppPurchases Purchases
	{
		get
		{
			// The descriptor names the field's declared type; a type mismatch makes the lookup
			// fail.
			if (purchases_jfieldId == IntPtr.Zero)
				purchases_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "purchases", "Lco/enhance/EnhanceInAppPurchases;");
			// GetStaticObjectField returns a new local reference to the field's object.
			IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, purchases_jfieldId);
			// TransferLocalRef gives that local reference to GetObject, which takes ownership of
			// it, so no DeleteLocalRef follows.
			return Java.Lang.Object.GetObject<EnhanceInAppPurchases>(fieldValue, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			if (purchases_jfieldId == IntPtr.Zero)
				purchases_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "purchases", "Lco/enhance/EnhanceInAppPurchases;");
			// ToLocalJniHandle yields a fresh local reference to the Java object behind value,
			// which is what SetStaticField needs.
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				// Java stores its own reference to the object in the field; the local reference is
				// then no longer needed.
				JNIEnv.SetStaticField(class_ref, purchases_jfieldId, native_value);
			}
			finally
			{
				// In finally, so the local reference is released even when SetStaticField throws.
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as Purchases, for the static field settings of type EnhanceSettings.
	/// </summary>
	[Register("settings")]
	public static EnhanceSettings Settings
	{
		get
		{
			// Field ID cached on the first get or set and shared by both accessors.
			if (settings_jfieldId == IntPtr.Zero)
				settings_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "settings", "Lco/enhance/EnhanceSettings;");
			// Returns a local reference that the following GetObject takes over.
			IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, settings_jfieldId);
			// A peer for the current field value; setting the field from Java changes what the
			// next read returns.
			return Java.Lang.Object.GetObject<EnhanceSettings>(fieldValue, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			if (settings_jfieldId == IntPtr.Zero)
				settings_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "settings", "Lco/enhance/EnhanceSettings;");
			// Converts the managed peer to a local JNI reference for the store.
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				// Stores the reference in the Java static field.
				JNIEnv.SetStaticField(class_ref, settings_jfieldId, native_value);
			}
			finally
			{
				// Frees the temporary reference whether or not the store succeeded.
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	/// <summary>
	/// Resolves co/enhance/Enhance on the first read and keeps it in java_class_handle through the
	/// ref argument; every static lookup and call in this class goes through it.
	/// </summary>
	internal static IntPtr class_ref
	{
		get { return JNIEnv.FindClass("co/enhance/Enhance", ref java_class_handle); }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this binding stands for; the runtime compares them with an object's real type to tell a
	/// plain binding instance from a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass
	{
		get { return class_ref; }
	}

	/// <summary>
	/// Must stay typeof(Enhance) and not GetType(), or a managed subclass would be treated as the
	/// bound type itself.
	/// </summary>
	protected override Type ThresholdType
	{
		get { return typeof(Enhance); }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer tells the base whether it
	/// takes over javaReference or must make its own reference.
	/// </summary>
	protected Enhance(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object and binds it to this peer. The base call starts with no handle so
	/// that the body can pick how the Java side is built.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public Enhance() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the runtime built this peer for a Java object created on
		// the Java side; a second Java object must not be made then.
		if (Handle != IntPtr.Zero)
			return;

		// A managed subclass needs a Java object of its own Java type, so creation goes by
		// GetType() with the '()V' signature instead of the cached Enhance constructor ID.
		if (GetType() != typeof(Enhance))
		{
			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference.
			SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the constructor on the allocated object; it must come
			// after SetHandle, because it works on Handle.
			JNIEnv.FinishCreateInstance(Handle, "()V");
			return;
		}

		// Plain Enhance: look up '<init>' once and reuse the ID for every later instance.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
		// Same two-step allocate-then-construct sequence as the subclass path, but by class
		// reference and cached constructor ID.
		SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Protected static wrapper over the Java static getActivity; nothing is stored in C#, so each
	/// read asks Java again.
	/// </summary>
	protected static Activity Activity
	{
		// Register maps this getter to the Java method; the handler name lets a subclass hook the
		// method on the Java side.
		[Register("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
		get
		{
			if (id_getActivity == IntPtr.Zero)
				id_getActivity = JNIEnv.GetStaticMethodID(class_ref, "getActivity", "()Landroid/app/Activity;");
			// CallStaticObjectMethod returns a local reference that the Activity peer takes over.
			return Java.Lang.Object.GetObject<Activity>(JNIEnv.CallStaticObjectMethod(class_ref, id_getActivity), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Property form of the no-argument isBannerAdReady. The placement variant is a method,
	/// InvokeIsBannerAdReady, because a C# property cannot take an argument.
	/// </summary>
	public static bool IsBannerAdReady
	{
		[Register("isBannerAdReady", "()Z", "GetIsBannerAdReadyHandler")]
		get
		{
			// Same lazy-ID pattern as the field accessors: look up once, then reuse.
			if (id_isBannerAdReady == IntPtr.Zero)
				id_isBannerAdReady = JNIEnv.GetStaticMethodID(class_ref, "isBannerAdReady", "()Z");
			// Java's boolean comes back as a C# bool; the answer is fetched fresh on every access.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isBannerAdReady);
		}
	}

	/// <summary>
	/// Read-only query forwarded to Java's isEnhanced each time it is read.
	/// </summary>
	public static bool IsEnhanced
	{
		[Register("isEnhanced", "()Z", "GetIsEnhancedHandler")]
		get
		{
			if (id_isEnhanced == IntPtr.Zero)
				id_isEnhanced = JNIEnv.GetStaticMethodID(class_ref, "isEnhanced", "()Z");
			// No result is cached, so repeated reads each cross JNI.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isEnhanced);
		}
	}

	/// <summary>
	/// Protected, so only subclasses can ask Java whether a fullscreen ad is showing.
	/// </summary>
	protected static bool IsFullscreenAdShowing
	{
		[Register("isFullscreenAdShowing", "()Z", "GetIsFullscreenAdShowingHandler")]
		get
		{
			if (id_isFullscreenAdShowing == IntPtr.Zero)
				id_isFullscreenAdShowing = JNIEnv.GetStaticMethodID(class_ref, "isFullscreenAdShowing", "()Z");
			// Returns Java's current answer.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isFullscreenAdShowing);
		}
	}

	/// <summary>
	/// No-placement form; InvokeIsInterstitialReady(placement) asks the same question for a given
	/// placement.
	/// </summary>
	public static bool IsInterstitialReady
	{
		[Register("isInterstitialReady", "()Z", "GetIsInterstitialReadyHandler")]
		get
		{
			if (id_isInterstitialReady == IntPtr.Zero)
				id_isInterstitialReady = JNIEnv.GetStaticMethodID(class_ref, "isInterstitialReady", "()Z");
			// A placement-less Java overload is called; no placement string is sent.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isInterstitialReady);
		}
	}

	/// <summary>
	/// No-placement form of the native ad check; see InvokeIsNativeAdReady for the placement
	/// variant.
	/// </summary>
	public static bool IsNativeAdReady
	{
		[Register("isNativeAdReady", "()Z", "GetIsNativeAdReadyHandler")]
		get
		{
			if (id_isNativeAdReady == IntPtr.Zero)
				id_isNativeAdReady = JNIEnv.GetStaticMethodID(class_ref, "isNativeAdReady", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isNativeAdReady);
		}
	}

	/// <summary>
	/// Paired with InvokeIsOfferwallReady(placement).
	/// </summary>
	public static bool IsOfferwallReady
	{
		[Register("isOfferwallReady", "()Z", "GetIsOfferwallReadyHandler")]
		get
		{
			if (id_isOfferwallReady == IntPtr.Zero)
				id_isOfferwallReady = JNIEnv.GetStaticMethodID(class_ref, "isOfferwallReady", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isOfferwallReady);
		}
	}

	/// <summary>
	/// Paired with InvokeIsRewardedAdReady(placement); both read Java state on each call.
	/// </summary>
	public static bool IsRewardedAdReady
	{
		[Register("isRewardedAdReady", "()Z", "GetIsRewardedAdReadyHandler")]
		get
		{
			if (id_isRewardedAdReady == IntPtr.Zero)
				id_isRewardedAdReady = JNIEnv.GetStaticMethodID(class_ref, "isRewardedAdReady", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isRewardedAdReady);
		}
	}

	/// <summary>
	/// Paired with InvokeIsSpecialOfferReady(placement).
	/// </summary>
	public static bool IsSpecialOfferReady
	{
		[Register("isSpecialOfferReady", "()Z", "GetIsSpecialOfferReadyHandler")]
		get
		{
			if (id_isSpecialOfferReady == IntPtr.Zero)
				id_isSpecialOfferReady = JNIEnv.GetStaticMethodID(class_ref, "isSpecialOfferReady", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isSpecialOfferReady);
		}
	}

	/// <summary>
	/// Protected static wrapper over the Java static getReceiver, returning a BroadcastReceiver
	/// peer.
	/// </summary>
	protected static BroadcastReceiver Receiver
	{
		[Register("getReceiver", "()Landroid/content/BroadcastReceiver;", "GetGetReceiverHandler")]
		get
		{
			if (id_getReceiver == IntPtr.Zero)
				id_getReceiver = JNIEnv.GetStaticMethodID(class_ref, "getReceiver", "()Landroid/content/BroadcastReceiver;");
			// The peer owns the returned local reference through TransferLocalRef.
			return Java.Lang.Object.GetObject<BroadcastReceiver>(JNIEnv.CallStaticObjectMethod(class_ref, id_getReceiver), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps an existing list adapter in a Java EnhanceAdAdapter. originalAdapter crosses as its
	/// Java handle, so it must be backed by a Java object; IAdapter extends IJavaObject, which
	/// supplies that handle.
	/// </summary>
	[Register("createNativeAdAdapter", "(Landroid/widget/Adapter;)Lco/enhance/nativeads/EnhanceAdAdapter;", "")]
	public static unsafe EnhanceAdAdapter CreateNativeAdAdapter(IAdapter originalAdapter)
	{
		// The descriptor lists one argument, so only the single-argument Java overload is matched.
		if (id_createNativeAdAdapter_Landroid_widget_Adapter_ == IntPtr.Zero)
			id_createNativeAdAdapter_Landroid_widget_Adapter_ = JNIEnv.GetStaticMethodID(class_ref, "createNativeAdAdapter", "(Landroid/widget/Adapter;)Lco/enhance/nativeads/EnhanceAdAdapter;");
		// stackalloc puts the argument array on the stack for this call only, so nothing needs
		// freeing; its length and slot order must match the descriptor.
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(originalAdapter);
		// The returned adapter's local reference goes to the EnhanceAdAdapter peer, which owns it.
		return Java.Lang.Object.GetObject<EnhanceAdAdapter>(JNIEnv.CallStaticObjectMethod(class_ref, id_createNativeAdAdapter_Landroid_widget_Adapter_, args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Adds a renderer in the second slot, matching the second type in the descriptor.
	/// </summary>
	[Register("createNativeAdAdapter", "(Landroid/widget/Adapter;Lco/enhance/nativeads/EnhanceNativeAdRenderer;)Lco/enhance/nativeads/EnhanceAdAdapter;", "")]
	public static unsafe EnhanceAdAdapter CreateNativeAdAdapter(IAdapter originalAdapter, EnhanceNativeAdRenderer adRenderer)
	{
		if (id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ == IntPtr.Zero)
			id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ = JNIEnv.GetStaticMethodID(class_ref, "createNativeAdAdapter", "(Landroid/widget/Adapter;Lco/enhance/nativeads/EnhanceNativeAdRenderer;)Lco/enhance/nativeads/EnhanceAdAdapter;");
		// Two slots: adapter first, renderer second, in descriptor order.
		JValue* args = stackalloc JValue[2];
		args[0] = new JValue(originalAdapter);
		args[1] = new JValue(adRenderer);
		return Java.Lang.Object.GetObject<EnhanceAdAdapter>(JNIEnv.CallStaticObjectMethod(class_ref, id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_, args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Adds an EnhanceAdPositioning as the third argument.
	/// </summary>
	[Register("createNativeAdAdapter", "(Landroid/widget/Adapter;Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/EnhanceAdPositioning;)Lco/enhance/nativeads/EnhanceAdAdapter;", "")]
	public static unsafe EnhanceAdAdapter CreateNativeAdAdapter(IAdapter originalAdapter, EnhanceNativeAdRenderer adRenderer, EnhanceAdPositioning positioning)
	{
		if (id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_ == IntPtr.Zero)
			id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_ = JNIEnv.GetStaticMethodID(class_ref, "createNativeAdAdapter", "(Landroid/widget/Adapter;Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/EnhanceAdPositioning;)Lco/enhance/nativeads/EnhanceAdAdapter;");
		// Three slots in the order adapter, renderer, positioning.
		JValue* args = stackalloc JValue[3];
		args[0] = new JValue(originalAdapter);
		args[1] = new JValue(adRenderer);
		args[2] = new JValue(positioning);
		return Java.Lang.Object.GetObject<EnhanceAdAdapter>(JNIEnv.CallStaticObjectMethod(class_ref, id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_, args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Full form that also takes a placement string; it is the only createNativeAdAdapter overload
	/// that allocates a JNI string.
	/// </summary>
	[Register("createNativeAdAdapter", "(Landroid/widget/Adapter;Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/EnhanceAdPositioning;Ljava/lang/String;)Lco/enhance/nativeads/EnhanceAdAdapter;", "")]
	public static unsafe EnhanceAdAdapter CreateNativeAdAdapter(IAdapter originalAdapter, EnhanceNativeAdRenderer adRenderer, EnhanceAdPositioning positioning, string placement)
	{
		if (id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_Ljava_lang_String_ == IntPtr.Zero)
			id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "createNativeAdAdapter", "(Landroid/widget/Adapter;Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/EnhanceAdPositioning;Ljava/lang/String;)Lco/enhance/nativeads/EnhanceAdAdapter;");
		// The adapter, renderer and positioning already have Java handles, but the placement needs
		// a Java string made for the call, as a local reference.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			// Four slots, with the placement string last as in the descriptor.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(originalAdapter);
			args[1] = new JValue(adRenderer);
			args[2] = new JValue(positioning);
			args[3] = new JValue(native_placement);
			// The return inside try still runs the finally below, so the string reference is freed
			// after the result is wrapped.
			return Java.Lang.Object.GetObject<EnhanceAdAdapter>(JNIEnv.CallStaticObjectMethod(class_ref, id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Releases the placement string after Java returns.
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// No-argument void call forwarded to Java.
	/// </summary>
	[Register("disableLocalNotification", "()V", "")]
	public static void DisableLocalNotification()
	{
		if (id_disableLocalNotification == IntPtr.Zero)
			id_disableLocalNotification = JNIEnv.GetStaticMethodID(class_ref, "disableLocalNotification", "()V");
		JNIEnv.CallStaticVoidMethod(class_ref, id_disableLocalNotification);
	}

	/// <summary>
	/// Sends title, message and delaySeconds to Java in that order. For example,
	/// EnableLocalNotification("T", "M", 60) fills args as [Java "T", Java "M", 60].
	/// </summary>
	[Register("enableLocalNotification", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
	public static unsafe void EnableLocalNotification(string title, string message, int delaySeconds)
	{
		if (id_enableLocalNotification_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
			id_enableLocalNotification_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID(class_ref, "enableLocalNotification", "(Ljava/lang/String;Ljava/lang/String;I)V");
		// Each string becomes its own local reference; both are deleted in the finally block.
		IntPtr native_title = JNIEnv.NewString(title);
		IntPtr native_message = JNIEnv.NewString(message);
		try
		{
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_title);
			args[1] = new JValue(native_message);
			// delaySeconds goes by value as a JNI int ('I'), so it needs no cleanup.
			args[2] = new JValue(delaySeconds);
			JNIEnv.CallStaticVoidMethod(class_ref, id_enableLocalNotification_Ljava_lang_String_Ljava_lang_String_I, args);
		}
		finally
		{
			// Both string references are deleted together once the call returns or throws.
			JNIEnv.DeleteLocalRef(native_title);
			JNIEnv.DeleteLocalRef(native_message);
		}
	}

	/// <summary>
	/// Asks Java for a View built with the given renderer; the View peer takes over the returned
	/// local reference.
	/// </summary>
	[Register("getNativeAd", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;)Landroid/view/View;", "")]
	public static unsafe View GetNativeAd(EnhanceNativeAdRenderer adRenderer)
	{
		if (id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ == IntPtr.Zero)
			id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ = JNIEnv.GetStaticMethodID(class_ref, "getNativeAd", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;)Landroid/view/View;");
		// The renderer goes across by its Java handle.
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(adRenderer);
		return Java.Lang.Object.GetObject<View>(JNIEnv.CallStaticObjectMethod(class_ref, id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_, args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Same as GetNativeAd(adRenderer) but also sends a placement, renderer first and placement
	/// second.
	/// </summary>
	[Register("getNativeAd", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;Ljava/lang/String;)Landroid/view/View;", "")]
	public static unsafe View GetNativeAd(EnhanceNativeAdRenderer adRenderer, string placement)
	{
		if (id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Ljava_lang_String_ == IntPtr.Zero)
			id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "getNativeAd", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;Ljava/lang/String;)Landroid/view/View;");
		// Placement string created here and freed in the finally below.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(adRenderer);
			args[1] = new JValue(native_placement);
			// The View is wrapped before the finally block deletes the placement reference.
			return Java.Lang.Object.GetObject<View>(JNIEnv.CallStaticObjectMethod(class_ref, id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// No-argument void call; any result is not visible from this wrapper.
	/// </summary>
	[Register("hideBannerAd", "()V", "")]
	public static void HideBannerAd()
	{
		if (id_hideBannerAd == IntPtr.Zero)
			id_hideBannerAd = JNIEnv.GetStaticMethodID(class_ref, "hideBannerAd", "()V");
		JNIEnv.CallStaticVoidMethod(class_ref, id_hideBannerAd);
	}

	/// <summary>
	/// Unlike HideBannerAd, this returns the boolean Java's hideNativeBanner reports.
	/// </summary>
	[Register("hideNativeBanner", "()Z", "")]
	public static bool HideNativeBanner()
	{
		if (id_hideNativeBanner == IntPtr.Zero)
			id_hideNativeBanner = JNIEnv.GetStaticMethodID(class_ref, "hideNativeBanner", "()Z");
		return JNIEnv.CallStaticBooleanMethod(class_ref, id_hideNativeBanner);
	}

	/// <summary>
	/// Passes the activity's Java handle to Java's static initialize. The other wrappers in this
	/// class make no check that this has been called.
	/// </summary>
	[Register("initialize", "(Landroid/app/Activity;)V", "")]
	public static unsafe void Initialize(Activity activity)
	{
		if (id_initialize_Landroid_app_Activity_ == IntPtr.Zero)
			id_initialize_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID(class_ref, "initialize", "(Landroid/app/Activity;)V");
		// A single slot holding the activity, matching '(Landroid/app/Activity;)V'.
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(activity);
		JNIEnv.CallStaticVoidMethod(class_ref, id_initialize_Landroid_app_Activity_, args);
	}

	/// <summary>
	/// Called Invoke... because the name IsBannerAdReady is already taken by the no-argument
	/// property; this calls the '(Ljava/lang/String;)Z' overload.
	/// </summary>
	[Register("isBannerAdReady", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool InvokeIsBannerAdReady(string placement)
	{
		if (id_isBannerAdReady_Ljava_lang_String_ == IntPtr.Zero)
			id_isBannerAdReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isBannerAdReady", "(Ljava/lang/String;)Z");
		// The placement becomes a Java string local reference for the duration of the call.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			// The boolean is returned from inside try; the finally still deletes the string first.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isBannerAdReady_Ljava_lang_String_, args);
		}
		finally
		{
			// Frees the placement string.
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Placement form of IsInterstitialReady.
	/// </summary>
	[Register("isInterstitialReady", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool InvokeIsInterstitialReady(string placement)
	{
		if (id_isInterstitialReady_Ljava_lang_String_ == IntPtr.Zero)
			id_isInterstitialReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isInterstitialReady", "(Ljava/lang/String;)Z");
		// Same string create/delete pairing as every placement overload.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			// Returns Java's answer for this placement.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isInterstitialReady_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Placement form of IsNativeAdReady.
	/// </summary>
	[Register("isNativeAdReady", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool InvokeIsNativeAdReady(string placement)
	{
		if (id_isNativeAdReady_Ljava_lang_String_ == IntPtr.Zero)
			id_isNativeAdReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isNativeAdReady", "(Ljava/lang/String;)Z");
		// Java string for the placement, freed below.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isNativeAdReady_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Placement form of IsOfferwallReady.
	/// </summary>
	[Register("isOfferwallReady", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool InvokeIsOfferwallReady(string placement)
	{
		if (id_isOfferwallReady_Ljava_lang_String_ == IntPtr.Zero)
			id_isOfferwallReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isOfferwallReady", "(Ljava/lang/String;)Z");
		// Local reference for the placement string.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isOfferwallReady_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Placement form of IsRewardedAdReady.
	/// </summary>
	[Register("isRewardedAdReady", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool InvokeIsRewardedAdReady(string placement)
	{
		if (id_isRewardedAdReady_Ljava_lang_String_ == IntPtr.Zero)
			id_isRewardedAdReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isRewardedAdReady", "(Ljava/lang/String;)Z");
		// Local reference freed in the finally block.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isRewardedAdReady_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Placement form of IsSpecialOfferReady; it follows the same pattern as the other readiness
	/// overloads.
	/// </summary>
	[Register("isSpecialOfferReady", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool InvokeIsSpecialOfferReady(string placement)
	{
		if (id_isSpecialOfferReady_Ljava_lang_String_ == IntPtr.Zero)
			id_isSpecialOfferReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isSpecialOfferReady", "(Ljava/lang/String;)Z");
		// Placement converted for the call.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isSpecialOfferReady_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Logs an event with only a type string.
	/// </summary>
	[Register("logEvent", "(Ljava/lang/String;)V", "")]
	public static unsafe void LogEvent(string eventType)
	{
		if (id_logEvent_Ljava_lang_String_ == IntPtr.Zero)
			id_logEvent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "logEvent", "(Ljava/lang/String;)V");
		// One Java string, deleted once the call finishes.
		IntPtr native_eventType = JNIEnv.NewString(eventType);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_eventType);
			JNIEnv.CallStaticVoidMethod(class_ref, id_logEvent_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_eventType);
		}
	}

	/// <summary>
	/// Logs an event with one key/value pair. The three strings go over in the order eventType,
	/// paramKey, paramValue, each as its own local reference.
	/// </summary>
	[Register("logEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public static unsafe void LogEvent(string eventType, string paramKey, string paramValue)
	{
		if (id_logEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_logEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "logEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
		IntPtr native_eventType = JNIEnv.NewString(eventType);
		IntPtr native_paramKey = JNIEnv.NewString(paramKey);
		IntPtr native_paramValue = JNIEnv.NewString(paramValue);
		try
		{
			// Three slots in descriptor order; swapping key and value here would swap them in
			// Java.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_eventType);
			args[1] = new JValue(native_paramKey);
			args[2] = new JValue(native_paramValue);
			JNIEnv.CallStaticVoidMethod(class_ref, id_logEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
		}
		finally
		{
			// All three references are released together whether or not the call threw.
			JNIEnv.DeleteLocalRef(native_eventType);
			JNIEnv.DeleteLocalRef(native_paramKey);
			JNIEnv.DeleteLocalRef(native_paramValue);
		}
	}

	/// <summary>
	/// Logs an event with a map of string parameters, sent as a java.util.Map.
	/// </summary>
	[Register("logEventWithParameters", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
	public static unsafe void LogEventWithParameters(string eventType, IDictionary<string, string> @params)
	{
		if (id_logEventWithParameters_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
			id_logEventWithParameters_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetStaticMethodID(class_ref, "logEventWithParameters", "(Ljava/lang/String;Ljava/util/Map;)V");
		IntPtr native_eventType = JNIEnv.NewString(eventType);
		// JavaDictionary<string, string>.ToLocalJniHandle gives a local reference to a Java map
		// for params, which fills the Map slot of the signature.
		IntPtr native_params = JavaDictionary<string, string>.ToLocalJniHandle(@params);
		try
		{
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(native_eventType);
			// The map's reference goes in the second slot, after the event type.
			args[1] = new JValue(native_params);
			JNIEnv.CallStaticVoidMethod(class_ref, id_logEventWithParameters_Ljava_lang_String_Ljava_util_Map_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_eventType);
			// Both the string and the map reference are released in the finally block.
			JNIEnv.DeleteLocalRef(native_params);
		}
	}

	/// <summary>
	/// Passes the callback's Java handle. Any calls Java makes on it reach a managed implementation
	/// through the n_ handlers in IPermissionCallbackInvoker.
	/// </summary>
	[Register("requestLocalNotificationPermission", "(Lco/enhance/Enhance$PermissionCallback;)V", "")]
	public static unsafe void RequestLocalNotificationPermission(Enhance.IPermissionCallback callback)
	{
		if (id_requestLocalNotificationPermission_Lco_enhance_Enhance_PermissionCallback_ == IntPtr.Zero)
			id_requestLocalNotificationPermission_Lco_enhance_Enhance_PermissionCallback_ = JNIEnv.GetStaticMethodID(class_ref, "requestLocalNotificationPermission", "(Lco/enhance/Enhance$PermissionCallback;)V");
		// The callback interface extends IJavaObject, so the JValue can take its Handle directly.
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_requestLocalNotificationPermission_Lco_enhance_Enhance_PermissionCallback_, args);
	}

	/// <summary>
	/// Passes an opt-in-required callback to Java; calls back arrive through
	/// IOptInRequiredCallbackInvoker's handler.
	/// </summary>
	[Register("requiresDataConsentOptIn", "(Lco/enhance/Enhance$OptInRequiredCallback;)V", "")]
	public static unsafe void RequiresDataConsentOptIn(Enhance.IOptInRequiredCallback callback)
	{
		if (id_requiresDataConsentOptIn_Lco_enhance_Enhance_OptInRequiredCallback_ == IntPtr.Zero)
			id_requiresDataConsentOptIn_Lco_enhance_Enhance_OptInRequiredCallback_ = JNIEnv.GetStaticMethodID(class_ref, "requiresDataConsentOptIn", "(Lco/enhance/Enhance$OptInRequiredCallback;)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_requiresDataConsentOptIn_Lco_enhance_Enhance_OptInRequiredCallback_, args);
	}

	/// <summary>
	/// No-list form of serviceTermsOptIn; it sends no arguments.
	/// </summary>
	[Register("serviceTermsOptIn", "()V", "")]
	public static void ServiceTermsOptIn()
	{
		if (id_serviceTermsOptIn == IntPtr.Zero)
			id_serviceTermsOptIn = JNIEnv.GetStaticMethodID(class_ref, "serviceTermsOptIn", "()V");
		JNIEnv.CallStaticVoidMethod(class_ref, id_serviceTermsOptIn);
	}

	/// <summary>
	/// List form: requestedSdks is sent to Java as a java.util.List of strings.
	/// </summary>
	[Register("serviceTermsOptIn", "(Ljava/util/List;)V", "")]
	public static unsafe void ServiceTermsOptIn(IList<string> requestedSdks)
	{
		if (id_serviceTermsOptIn_Ljava_util_List_ == IntPtr.Zero)
			id_serviceTermsOptIn_Ljava_util_List_ = JNIEnv.GetStaticMethodID(class_ref, "serviceTermsOptIn", "(Ljava/util/List;)V");
		// JavaList<string>.ToLocalJniHandle yields a local reference to a Java list for the
		// managed IList.
		IntPtr native_requestedSdks = JavaList<string>.ToLocalJniHandle(requestedSdks);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_requestedSdks);
			// The list reference fills the single slot of '(Ljava/util/List;)V'.
			JNIEnv.CallStaticVoidMethod(class_ref, id_serviceTermsOptIn_Ljava_util_List_, args);
		}
		finally
		{
			// Releases the list reference after the call.
			JNIEnv.DeleteLocalRef(native_requestedSdks);
		}
	}

	/// <summary>
	/// No-argument void call, the counterpart of ServiceTermsOptIn.
	/// </summary>
	[Register("serviceTermsOptOut", "()V", "")]
	public static void ServiceTermsOptOut()
	{
		if (id_serviceTermsOptOut == IntPtr.Zero)
			id_serviceTermsOptOut = JNIEnv.GetStaticMethodID(class_ref, "serviceTermsOptOut", "()V");
		JNIEnv.CallStaticVoidMethod(class_ref, id_serviceTermsOptOut);
	}

	/// <summary>
	/// Registers a click callback by handing its Java handle to the static setter. A managed
	/// implementation must derive from Java.Lang.Object so that it has a Java peer for Java to
	/// call.
	/// </summary>
	[Register("setOnClickedCallback", "(Lco/enhance/Enhance$OnClickedCallback;)V", "")]
	public static unsafe void SetOnClickedCallback(Enhance.IOnClickedCallback callback)
	{
		if (id_setOnClickedCallback_Lco_enhance_Enhance_OnClickedCallback_ == IntPtr.Zero)
			id_setOnClickedCallback_Lco_enhance_Enhance_OnClickedCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setOnClickedCallback", "(Lco/enhance/Enhance$OnClickedCallback;)V");
		// Single slot with the callback's handle.
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setOnClickedCallback_Lco_enhance_Enhance_OnClickedCallback_, args);
	}

	/// <summary>
	/// Registers the completion callback in the same way as SetOnClickedCallback.
	/// </summary>
	[Register("setOnCompleteCallback", "(Lco/enhance/Enhance$OnCompleteCallback;)V", "")]
	public static unsafe void SetOnCompleteCallback(Enhance.IOnCompleteCallback callback)
	{
		if (id_setOnCompleteCallback_Lco_enhance_Enhance_OnCompleteCallback_ == IntPtr.Zero)
			id_setOnCompleteCallback_Lco_enhance_Enhance_OnCompleteCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setOnCompleteCallback", "(Lco/enhance/Enhance$OnCompleteCallback;)V");
		// Callback handle in the only slot.
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setOnCompleteCallback_Lco_enhance_Enhance_OnCompleteCallback_, args);
	}

	/// <summary>
	/// Registers the failed-to-show callback.
	/// </summary>
	[Register("setOnFailedToShowCallback", "(Lco/enhance/Enhance$OnFailedToShowCallback;)V", "")]
	public static unsafe void SetOnFailedToShowCallback(Enhance.IOnFailedToShowCallback callback)
	{
		if (id_setOnFailedToShowCallback_Lco_enhance_Enhance_OnFailedToShowCallback_ == IntPtr.Zero)
			id_setOnFailedToShowCallback_Lco_enhance_Enhance_OnFailedToShowCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setOnFailedToShowCallback", "(Lco/enhance/Enhance$OnFailedToShowCallback;)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setOnFailedToShowCallback_Lco_enhance_Enhance_OnFailedToShowCallback_, args);
	}

	/// <summary>
	/// Registers the loading callback.
	/// </summary>
	[Register("setOnLoadingCallback", "(Lco/enhance/Enhance$OnLoadingCallback;)V", "")]
	public static unsafe void SetOnLoadingCallback(Enhance.IOnLoadingCallback callback)
	{
		if (id_setOnLoadingCallback_Lco_enhance_Enhance_OnLoadingCallback_ == IntPtr.Zero)
			id_setOnLoadingCallback_Lco_enhance_Enhance_OnLoadingCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setOnLoadingCallback", "(Lco/enhance/Enhance$OnLoadingCallback;)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setOnLoadingCallback_Lco_enhance_Enhance_OnLoadingCallback_, args);
	}

	/// <summary>
	/// Registers the ready callback.
	/// </summary>
	[Register("setOnReadyCallback", "(Lco/enhance/Enhance$OnReadyCallback;)V", "")]
	public static unsafe void SetOnReadyCallback(Enhance.IOnReadyCallback callback)
	{
		if (id_setOnReadyCallback_Lco_enhance_Enhance_OnReadyCallback_ == IntPtr.Zero)
			id_setOnReadyCallback_Lco_enhance_Enhance_OnReadyCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setOnReadyCallback", "(Lco/enhance/Enhance$OnReadyCallback;)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setOnReadyCallback_Lco_enhance_Enhance_OnReadyCallback_, args);
	}

	/// <summary>
	/// Registers the showing callback.
	/// </summary>
	[Register("setOnShowingCallback", "(Lco/enhance/Enhance$OnShowingCallback;)V", "")]
	public static unsafe void SetOnShowingCallback(Enhance.IOnShowingCallback callback)
	{
		if (id_setOnShowingCallback_Lco_enhance_Enhance_OnShowingCallback_ == IntPtr.Zero)
			id_setOnShowingCallback_Lco_enhance_Enhance_OnShowingCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setOnShowingCallback", "(Lco/enhance/Enhance$OnShowingCallback;)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setOnShowingCallback_Lco_enhance_Enhance_OnShowingCallback_, args);
	}

	/// <summary>
	/// Registers the unavailable callback.
	/// </summary>
	[Register("setOnUnavailableCallback", "(Lco/enhance/Enhance$OnUnavailableCallback;)V", "")]
	public static unsafe void SetOnUnavailableCallback(Enhance.IOnUnavailableCallback callback)
	{
		if (id_setOnUnavailableCallback_Lco_enhance_Enhance_OnUnavailableCallback_ == IntPtr.Zero)
			id_setOnUnavailableCallback_Lco_enhance_Enhance_OnUnavailableCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setOnUnavailableCallback", "(Lco/enhance/Enhance$OnUnavailableCallback;)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setOnUnavailableCallback_Lco_enhance_Enhance_OnUnavailableCallback_, args);
	}

	/// <summary>
	/// Registers the currency callback; Java's int argument reaches managed code through
	/// ICurrencyCallbackInvoker.n_OnCurrencyGranted_I.
	/// </summary>
	[Register("setReceivedCurrencyCallback", "(Lco/enhance/Enhance$CurrencyCallback;)V", "")]
	public static unsafe void SetReceivedCurrencyCallback(Enhance.ICurrencyCallback callback)
	{
		if (id_setReceivedCurrencyCallback_Lco_enhance_Enhance_CurrencyCallback_ == IntPtr.Zero)
			id_setReceivedCurrencyCallback_Lco_enhance_Enhance_CurrencyCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setReceivedCurrencyCallback", "(Lco/enhance/Enhance$CurrencyCallback;)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setReceivedCurrencyCallback_Lco_enhance_Enhance_CurrencyCallback_, args);
	}

	/// <summary>
	/// position is a Java enum wrapper, so the constant's handle is sent; obtain it from
	/// Enhance.Position.Top, Bottom or ValueOf.
	/// </summary>
	[Register("showBannerAdWithPosition", "(Lco/enhance/Enhance$Position;)V", "")]
	public static unsafe void ShowBannerAdWithPosition(Enhance.Position position)
	{
		if (id_showBannerAdWithPosition_Lco_enhance_Enhance_Position_ == IntPtr.Zero)
			id_showBannerAdWithPosition_Lco_enhance_Enhance_Position_ = JNIEnv.GetStaticMethodID(class_ref, "showBannerAdWithPosition", "(Lco/enhance/Enhance$Position;)V");
		JValue* args = stackalloc JValue[1];
		// The enum constant's handle fills the single slot.
		args[0] = new JValue(position);
		JNIEnv.CallStaticVoidMethod(class_ref, id_showBannerAdWithPosition_Lco_enhance_Enhance_Position_, args);
	}

	/// <summary>
	/// Argument order here is placement then position, the reverse of
	/// ShowNativeBannerWithPosition(position, placement).
	/// </summary>
	[Register("showBannerAdWithPosition", "(Ljava/lang/String;Lco/enhance/Enhance$Position;)V", "")]
	public static unsafe void ShowBannerAdWithPosition(string placement, Enhance.Position position)
	{
		if (id_showBannerAdWithPosition_Ljava_lang_String_Lco_enhance_Enhance_Position_ == IntPtr.Zero)
			id_showBannerAdWithPosition_Ljava_lang_String_Lco_enhance_Enhance_Position_ = JNIEnv.GetStaticMethodID(class_ref, "showBannerAdWithPosition", "(Ljava/lang/String;Lco/enhance/Enhance$Position;)V");
		// Placement string created for the call and freed in the finally block.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[2];
			// Slot order follows the descriptor: string first, Position second.
			args[0] = new JValue(native_placement);
			args[1] = new JValue(position);
			JNIEnv.CallStaticVoidMethod(class_ref, id_showBannerAdWithPosition_Ljava_lang_String_Lco_enhance_Enhance_Position_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Placement-less form; no string is sent.
	/// </summary>
	[Register("showInterstitialAd", "()V", "")]
	public static void ShowInterstitialAd()
	{
		if (id_showInterstitialAd == IntPtr.Zero)
			id_showInterstitialAd = JNIEnv.GetStaticMethodID(class_ref, "showInterstitialAd", "()V");
		JNIEnv.CallStaticVoidMethod(class_ref, id_showInterstitialAd);
	}

	/// <summary>
	/// Placement form of ShowInterstitialAd.
	/// </summary>
	[Register("showInterstitialAd", "(Ljava/lang/String;)V", "")]
	public static unsafe void ShowInterstitialAd(string placement)
	{
		if (id_showInterstitialAd_Ljava_lang_String_ == IntPtr.Zero)
			id_showInterstitialAd_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "showInterstitialAd", "(Ljava/lang/String;)V");
		// Local reference for the placement.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			JNIEnv.CallStaticVoidMethod(class_ref, id_showInterstitialAd_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Returns Java's boolean result; the placement-less Java overload is called.
	/// </summary>
	[Register("showNativeBanner", "()Z", "")]
	public static bool ShowNativeBanner()
	{
		if (id_showNativeBanner == IntPtr.Zero)
			id_showNativeBanner = JNIEnv.GetStaticMethodID(class_ref, "showNativeBanner", "()Z");
		return JNIEnv.CallStaticBooleanMethod(class_ref, id_showNativeBanner);
	}

	/// <summary>
	/// Placement form of ShowNativeBanner; it also returns Java's boolean.
	/// </summary>
	[Register("showNativeBanner", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool ShowNativeBanner(string placement)
	{
		if (id_showNativeBanner_Ljava_lang_String_ == IntPtr.Zero)
			id_showNativeBanner_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "showNativeBanner", "(Ljava/lang/String;)Z");
		// Local reference for the placement string.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			// Result returned from inside try; the finally still runs.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_showNativeBanner_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// NativeBannerPosition is the nativeads type, not Enhance.Position; the two are not
	/// interchangeable.
	/// </summary>
	[Register("showNativeBannerWithPosition", "(Lco/enhance/nativeads/NativeBannerPosition;)Z", "")]
	public static unsafe bool ShowNativeBannerWithPosition(NativeBannerPosition position)
	{
		if (id_showNativeBannerWithPosition_Lco_enhance_nativeads_NativeBannerPosition_ == IntPtr.Zero)
			id_showNativeBannerWithPosition_Lco_enhance_nativeads_NativeBannerPosition_ = JNIEnv.GetStaticMethodID(class_ref, "showNativeBannerWithPosition", "(Lco/enhance/nativeads/NativeBannerPosition;)Z");
		JValue* args = stackalloc JValue[1];
		// The position's Java handle fills the single slot.
		args[0] = new JValue(position);
		return JNIEnv.CallStaticBooleanMethod(class_ref, id_showNativeBannerWithPosition_Lco_enhance_nativeads_NativeBannerPosition_, args);
	}

	/// <summary>
	/// Here position comes first and placement second, as the descriptor lists them.
	/// </summary>
	[Register("showNativeBannerWithPosition", "(Lco/enhance/nativeads/NativeBannerPosition;Ljava/lang/String;)Z", "")]
	public static unsafe bool ShowNativeBannerWithPosition(NativeBannerPosition position, string placement)
	{
		if (id_showNativeBannerWithPosition_Lco_enhance_nativeads_NativeBannerPosition_Ljava_lang_String_ == IntPtr.Zero)
			id_showNativeBannerWithPosition_Lco_enhance_nativeads_NativeBannerPosition_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "showNativeBannerWithPosition", "(Lco/enhance/nativeads/NativeBannerPosition;Ljava/lang/String;)Z");
		// Java string for the placement.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[2];
			// Position in slot 0, placement in slot 1.
			args[0] = new JValue(position);
			args[1] = new JValue(native_placement);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_showNativeBannerWithPosition_Lco_enhance_nativeads_NativeBannerPosition_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Shows a native banner drawn by the given renderer and returns Java's boolean.
	/// </summary>
	[Register("showNativeBannerWithRenderer", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;)Z", "")]
	public static unsafe bool ShowNativeBannerWithRenderer(EnhanceNativeAdRenderer adRenderer)
	{
		if (id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ == IntPtr.Zero)
			id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ = JNIEnv.GetStaticMethodID(class_ref, "showNativeBannerWithRenderer", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;)Z");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(adRenderer);
		return JNIEnv.CallStaticBooleanMethod(class_ref, id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_, args);
	}

	/// <summary>
	/// Renderer first, then position, matching the descriptor.
	/// </summary>
	[Register("showNativeBannerWithRenderer", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/NativeBannerPosition;)Z", "")]
	public static unsafe bool ShowNativeBannerWithRenderer(EnhanceNativeAdRenderer adRenderer, NativeBannerPosition position)
	{
		if (id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_NativeBannerPosition_ == IntPtr.Zero)
			id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_NativeBannerPosition_ = JNIEnv.GetStaticMethodID(class_ref, "showNativeBannerWithRenderer", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/NativeBannerPosition;)Z");
		JValue* args = stackalloc JValue[2];
		args[0] = new JValue(adRenderer);
		args[1] = new JValue(position);
		return JNIEnv.CallStaticBooleanMethod(class_ref, id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_NativeBannerPosition_, args);
	}

	/// <summary>
	/// Most complete form: renderer, position and placement, in that order.
	/// </summary>
	[Register("showNativeBannerWithRenderer", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/NativeBannerPosition;Ljava/lang/String;)Z", "")]
	public static unsafe bool ShowNativeBannerWithRenderer(EnhanceNativeAdRenderer adRenderer, NativeBannerPosition position, string placement)
	{
		if (id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_NativeBannerPosition_Ljava_lang_String_ == IntPtr.Zero)
			id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_NativeBannerPosition_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "showNativeBannerWithRenderer", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/NativeBannerPosition;Ljava/lang/String;)Z");
		// Only the placement needs a new Java string; the other two already have handles.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(adRenderer);
			args[1] = new JValue(position);
			// Placement in the last slot, as the descriptor requires.
			args[2] = new JValue(native_placement);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_showNativeBannerWithRenderer_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_NativeBannerPosition_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Placement-less offerwall call.
	/// </summary>
	[Register("showOfferwall", "()V", "")]
	public static void ShowOfferwall()
	{
		if (id_showOfferwall == IntPtr.Zero)
			id_showOfferwall = JNIEnv.GetStaticMethodID(class_ref, "showOfferwall", "()V");
		JNIEnv.CallStaticVoidMethod(class_ref, id_showOfferwall);
	}

	/// <summary>
	/// Placement form of ShowOfferwall.
	/// </summary>
	[Register("showOfferwall", "(Ljava/lang/String;)V", "")]
	public static unsafe void ShowOfferwall(string placement)
	{
		if (id_showOfferwall_Ljava_lang_String_ == IntPtr.Zero)
			id_showOfferwall_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "showOfferwall", "(Ljava/lang/String;)V");
		// Local reference freed in the finally below.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			JNIEnv.CallStaticVoidMethod(class_ref, id_showOfferwall_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// The parameter is named callbacks because IRewardCallback carries three methods: declined,
	/// granted and unavailable.
	/// </summary>
	[Register("showRewardedAd", "(Lco/enhance/Enhance$RewardCallback;)V", "")]
	public static unsafe void ShowRewardedAd(Enhance.IRewardCallback callbacks)
	{
		if (id_showRewardedAd_Lco_enhance_Enhance_RewardCallback_ == IntPtr.Zero)
			id_showRewardedAd_Lco_enhance_Enhance_RewardCallback_ = JNIEnv.GetStaticMethodID(class_ref, "showRewardedAd", "(Lco/enhance/Enhance$RewardCallback;)V");
		// Callback handle in the only slot.
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callbacks);
		JNIEnv.CallStaticVoidMethod(class_ref, id_showRewardedAd_Lco_enhance_Enhance_RewardCallback_, args);
	}

	/// <summary>
	/// Same as above with a trailing placement string.
	/// </summary>
	[Register("showRewardedAd", "(Lco/enhance/Enhance$RewardCallback;Ljava/lang/String;)V", "")]
	public static unsafe void ShowRewardedAd(Enhance.IRewardCallback callbacks, string placement)
	{
		if (id_showRewardedAd_Lco_enhance_Enhance_RewardCallback_Ljava_lang_String_ == IntPtr.Zero)
			id_showRewardedAd_Lco_enhance_Enhance_RewardCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "showRewardedAd", "(Lco/enhance/Enhance$RewardCallback;Ljava/lang/String;)V");
		// Placement string created for the call.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[2];
			// Callback first, placement second.
			args[0] = new JValue(callbacks);
			args[1] = new JValue(native_placement);
			JNIEnv.CallStaticVoidMethod(class_ref, id_showRewardedAd_Lco_enhance_Enhance_RewardCallback_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Four overloads cover each mix of the optional SDK list and the completion callback; each has
	/// its own descriptor and cached ID.
	/// </summary>
	[Register("showServiceOptInDialogs", "()V", "")]
	public static void ShowServiceOptInDialogs()
	{
		if (id_showServiceOptInDialogs == IntPtr.Zero)
			id_showServiceOptInDialogs = JNIEnv.GetStaticMethodID(class_ref, "showServiceOptInDialogs", "()V");
		JNIEnv.CallStaticVoidMethod(class_ref, id_showServiceOptInDialogs);
	}

	/// <summary>
	/// Callback-only form; the completion callback is reached through
	/// IOnDataConsentOptInCompleteInvoker's handler.
	/// </summary>
	[Register("showServiceOptInDialogs", "(Lco/enhance/Enhance$OnDataConsentOptInComplete;)V", "")]
	public static unsafe void ShowServiceOptInDialogs(Enhance.IOnDataConsentOptInComplete callback)
	{
		if (id_showServiceOptInDialogs_Lco_enhance_Enhance_OnDataConsentOptInComplete_ == IntPtr.Zero)
			id_showServiceOptInDialogs_Lco_enhance_Enhance_OnDataConsentOptInComplete_ = JNIEnv.GetStaticMethodID(class_ref, "showServiceOptInDialogs", "(Lco/enhance/Enhance$OnDataConsentOptInComplete;)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(callback);
		JNIEnv.CallStaticVoidMethod(class_ref, id_showServiceOptInDialogs_Lco_enhance_Enhance_OnDataConsentOptInComplete_, args);
	}

	/// <summary>
	/// List-only form; the managed list becomes a Java list reference.
	/// </summary>
	[Register("showServiceOptInDialogs", "(Ljava/util/List;)V", "")]
	public static unsafe void ShowServiceOptInDialogs(IList<string> requestedSdks)
	{
		if (id_showServiceOptInDialogs_Ljava_util_List_ == IntPtr.Zero)
			id_showServiceOptInDialogs_Ljava_util_List_ = JNIEnv.GetStaticMethodID(class_ref, "showServiceOptInDialogs", "(Ljava/util/List;)V");
		// Java list built for the call and released in the finally block.
		IntPtr native_requestedSdks = JavaList<string>.ToLocalJniHandle(requestedSdks);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_requestedSdks);
			JNIEnv.CallStaticVoidMethod(class_ref, id_showServiceOptInDialogs_Ljava_util_List_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_requestedSdks);
		}
	}

	/// <summary>
	/// List plus callback, in that order.
	/// </summary>
	[Register("showServiceOptInDialogs", "(Ljava/util/List;Lco/enhance/Enhance$OnDataConsentOptInComplete;)V", "")]
	public static unsafe void ShowServiceOptInDialogs(IList<string> requestedSdks, Enhance.IOnDataConsentOptInComplete callback)
	{
		if (id_showServiceOptInDialogs_Ljava_util_List_Lco_enhance_Enhance_OnDataConsentOptInComplete_ == IntPtr.Zero)
			id_showServiceOptInDialogs_Ljava_util_List_Lco_enhance_Enhance_OnDataConsentOptInComplete_ = JNIEnv.GetStaticMethodID(class_ref, "showServiceOptInDialogs", "(Ljava/util/List;Lco/enhance/Enhance$OnDataConsentOptInComplete;)V");
		// Only the list needs a temporary reference; the callback already has a handle.
		IntPtr native_requestedSdks = JavaList<string>.ToLocalJniHandle(requestedSdks);
		try
		{
			JValue* args = stackalloc JValue[2];
			// List in slot 0, callback in slot 1.
			args[0] = new JValue(native_requestedSdks);
			args[1] = new JValue(callback);
			JNIEnv.CallStaticVoidMethod(class_ref, id_showServiceOptInDialogs_Ljava_util_List_Lco_enhance_Enhance_OnDataConsentOptInComplete_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_requestedSdks);
		}
	}

	/// <summary>
	/// Placement-less special offer call.
	/// </summary>
	[Register("showSpecialOffer", "()V", "")]
	public static void ShowSpecialOffer()
	{
		if (id_showSpecialOffer == IntPtr.Zero)
			id_showSpecialOffer = JNIEnv.GetStaticMethodID(class_ref, "showSpecialOffer", "()V");
		JNIEnv.CallStaticVoidMethod(class_ref, id_showSpecialOffer);
	}

	/// <summary>
	/// Placement form of ShowSpecialOffer.
	/// </summary>
	[Register("showSpecialOffer", "(Ljava/lang/String;)V", "")]
	public static unsafe void ShowSpecialOffer(string placement)
	{
		if (id_showSpecialOffer_Ljava_lang_String_ == IntPtr.Zero)
			id_showSpecialOffer_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "showSpecialOffer", "(Ljava/lang/String;)V");
		// Local reference for the placement string.
		IntPtr native_placement = JNIEnv.NewString(placement);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_placement);
			JNIEnv.CallStaticVoidMethod(class_ref, id_showSpecialOffer_Ljava_lang_String_, args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_placement);
		}
	}

	/// <summary>
	/// Wraps a Java object that implements CurrencyCallback but has no managed peer; the Register
	/// attribute on ICurrencyCallback names this type so the runtime creates it when such an object
	/// crosses into C#.
	/// </summary>
	[Register("co/enhance/Enhance$CurrencyCallback", DoNotGenerateAcw = true)]
	internal class ICurrencyCallbackInvoker : Java.Lang.Object, Enhance.ICurrencyCallback
	{
		/// <summary>
		/// Looked up once when the type is first used; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$CurrencyCallback");
		/// <summary>
		/// Per-instance global reference to the wrapped object's own class, which may be a subclass
		/// of the interface; method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Delegate shared by all instances, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_onCurrencyGranted_I;
		/// <summary>
		/// An instance field, not a static one, because the ID is looked up on this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_onCurrencyGranted_I;

		/// <summary>
		/// Reports the concrete class of the wrapped object rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.ICurrencyCallbackInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a handle; ownership follows transfer.
		/// </summary>
		public static Enhance.ICurrencyCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.ICurrencyCallback>(handle, transfer);
		}

		/// <summary>
		/// Used inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer is built.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			// The message names both the actual Java class and the expected type.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.CurrencyCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor, then zeroes it so that a
		/// second Dispose skips the delete, and finally lets the base release the object handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. Promoting it to a global one lets class_ref
		/// outlive the current JNI frame, and the local copy is deleted straight away.
		/// </summary>
		public ICurrencyCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Named in the Register string of ICurrencyCallback.OnCurrencyGranted; the runtime asks
		/// for it so that Java's onCurrencyGranted on a managed implementation lands in
		/// n_OnCurrencyGranted_I.
		/// </summary>
		static Delegate GetOnCurrencyGranted_IHandler()
		{
			// Built once; later calls return the same delegate.
			if (cb_onCurrencyGranted_I == null)
				cb_onCurrencyGranted_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnCurrencyGranted_I));
			return cb_onCurrencyGranted_I;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind native__this without taking
		/// over the reference, which belongs to the Java caller, and forwards the int unchanged.
		/// </summary>
		static void n_OnCurrencyGranted_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Enhance.ICurrencyCallback __this = Java.Lang.Object.GetObject<Enhance.ICurrencyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCurrencyGranted(p0);
		}

		/// <summary>
		/// Managed-to-Java direction: calling OnCurrencyGranted on this invoker runs the Java
		/// method on the wrapped object.
		/// </summary>
		public unsafe void OnCurrencyGranted(int p0)
		{
			// Looked up on the instance's class_ref, so it resolves to the concrete class's
			// method.
			if (id_onCurrencyGranted_I == IntPtr.Zero)
				id_onCurrencyGranted_I = JNIEnv.GetMethodID(class_ref, "onCurrencyGranted", "(I)V");
			// The int goes by value in one slot, matching '(I)V'.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_onCurrencyGranted_I, args);
		}
	}

	/// <summary>
	/// Same validate, class-reference and dispose pattern as ICurrencyCallbackInvoker, for the
	/// no-argument InterstitialCallback.
	/// </summary>
	[Register("co/enhance/Enhance$InterstitialCallback", DoNotGenerateAcw = true)]
	internal class IInterstitialCallbackInvoker : Java.Lang.Object, Enhance.IInterstitialCallback
	{
		/// <summary>
		/// Interface class used only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$InterstitialCallback");
		IntPtr class_ref;
		/// <summary>
		/// Shared handler delegate, built lazily.
		/// </summary>
		static Delegate cb_onInterstitialCompleted;
		IntPtr id_onInterstitialCompleted;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IInterstitialCallbackInvoker); }
		}

		/// <summary>
		/// Wraps or looks up a peer for the handle.
		/// </summary>
		public static Enhance.IInterstitialCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IInterstitialCallback>(handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not InterstitialCallback instances before the base takes them.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.InterstitialCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once; the zeroing makes repeated Dispose calls
		/// harmless.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's class for the invoker's lifetime.
		/// </summary>
		public IInterstitialCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Named by the connector string on IInterstitialCallback.OnInterstitialCompleted.
		/// </summary>
		static Delegate GetOnInterstitialCompletedHandler()
		{
			if (cb_onInterstitialCompleted == null)
				cb_onInterstitialCompleted = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnInterstitialCompleted));
			return cb_onInterstitialCompleted;
		}

		/// <summary>
		/// Java-to-managed entry; there are no arguments beyond the receiver.
		/// </summary>
		static void n_OnInterstitialCompleted(IntPtr jnienv, IntPtr native__this)
		{
			Enhance.IInterstitialCallback __this = Java.Lang.Object.GetObject<Enhance.IInterstitialCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialCompleted();
		}

		/// <summary>
		/// Calls the Java method with no argument array, since the descriptor is '()V'.
		/// </summary>
		public void OnInterstitialCompleted()
		{
			if (id_onInterstitialCompleted == IntPtr.Zero)
				id_onInterstitialCompleted = JNIEnv.GetMethodID(class_ref, "onInterstitialCompleted", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onInterstitialCompleted);
		}
	}

	/// <summary>
	/// Binds the Java enum JNIEventType. Each static property reads one constant through
	/// GetConstant, and Value exposes the int field carried by each constant.
	/// </summary>
	[Register("co/enhance/Enhance$JNIEventType", DoNotGenerateAcw = true)]
	public sealed class JNIEventType : Java.Lang.Enum
	{
		/// <summary>
		/// One field ID per constant, each filled the first time its property is read.
		/// </summary>
		static IntPtr ENHANCE_EVENT_CONSUME_FAILED_jfieldId;
		static IntPtr ENHANCE_EVENT_CONSUME_SUCCEEDED_jfieldId;
		static IntPtr ENHANCE_EVENT_CURRENCY_GRANTED_jfieldId;
		static IntPtr ENHANCE_EVENT_INTERSTITIAL_COMPLETED_jfieldId;
		static IntPtr ENHANCE_EVENT_NONE_jfieldId;
		static IntPtr ENHANCE_EVENT_ON_DIALOG_COMPLETE_jfieldId;
		static IntPtr ENHANCE_EVENT_ON_SERVICE_OPT_IN_REQUIREMENT_jfieldId;
		static IntPtr ENHANCE_EVENT_PURCHASE_FAILED_jfieldId;
		static IntPtr ENHANCE_EVENT_PURCHASE_SUCCEEDED_jfieldId;
		static IntPtr ENHANCE_EVENT_RESTORE_FAILED_jfieldId;
		static IntPtr ENHANCE_EVENT_RESTORE_SUCCESS_jfieldId;
		static IntPtr ENHANCE_EVENT_REWARD_DECLINED_jfieldId;
		static IntPtr ENHANCE_EVENT_REWARD_GRANTED_jfieldId;
		static IntPtr ENHANCE_EVENT_REWARD_UNAVAILABLE_jfieldId;
		/// <summary>
		/// The value field ID is static because an ID belongs to the class and serves every
		/// constant.
		/// </summary>
		static IntPtr value_jfieldId;
		/// <summary>
		/// This enum's own cached class handle, separate from the outer class's.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Shared by every constant property. fieldId is passed by ref so the lookup is written
		/// back into the caller's own slot; for example, the first read of EnhanceEventNone fills
		/// ENHANCE_EVENT_NONE_jfieldId, and later reads skip GetStaticFieldID.
		/// </summary>
		static Enhance.JNIEventType GetConstant(ref IntPtr fieldId, string name)
		{
			// Every constant has the same descriptor, the enum's own type, so only the name
			// differs.
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID(class_ref, name, "Lco/enhance/Enhance$JNIEventType;");
			// Fetches the constant object as a new local reference.
			IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, fieldId);
			// GetObject takes over that reference and returns the peer for the constant.
			return Java.Lang.Object.GetObject<Enhance.JNIEventType>(fieldValue, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each property below is a thin call into GetConstant with its own cached slot and Java
		/// name; the name must match the Java constant exactly.
		/// </summary>
		[Register("ENHANCE_EVENT_CONSUME_FAILED")]
		public static Enhance.JNIEventType EnhanceEventConsumeFailed
		{
			// Passes its slot by ref so that the helper can cache the ID there.
			get { return GetConstant(ref ENHANCE_EVENT_CONSUME_FAILED_jfieldId, "ENHANCE_EVENT_CONSUME_FAILED"); }
		}

		[Register("ENHANCE_EVENT_CONSUME_SUCCEEDED")]
		public static Enhance.JNIEventType EnhanceEventConsumeSucceeded
		{
			get { return GetConstant(ref ENHANCE_EVENT_CONSUME_SUCCEEDED_jfieldId, "ENHANCE_EVENT_CONSUME_SUCCEEDED"); }
		}

		[Register("ENHANCE_EVENT_CURRENCY_GRANTED")]
		public static Enhance.JNIEventType EnhanceEventCurrencyGranted
		{
			get { return GetConstant(ref ENHANCE_EVENT_CURRENCY_GRANTED_jfieldId, "ENHANCE_EVENT_CURRENCY_GRANTED"); }
		}

		[Register("ENHANCE_EVENT_INTERSTITIAL_COMPLETED")]
		public static Enhance.JNIEventType EnhanceEventInterstitialCompleted
		{
			get { return GetConstant(ref ENHANCE_EVENT_INTERSTITIAL_COMPLETED_jfieldId, "ENHANCE_EVENT_INTERSTITIAL_COMPLETED"); }
		}

		/// <summary>
		/// Looked up like every other constant: by name, on first use.
		/// </summary>
		[Register("ENHANCE_EVENT_NONE")]
		public static Enhance.JNIEventType EnhanceEventNone
		{
			get { return GetConstant(ref ENHANCE_EVENT_NONE_jfieldId, "ENHANCE_EVENT_NONE"); }
		}

		[Register("ENHANCE_EVENT_ON_DIALOG_COMPLETE")]
		public static Enhance.JNIEventType EnhanceEventOnDialogComplete
		{
			get { return GetConstant(ref ENHANCE_EVENT_ON_DIALOG_COMPLETE_jfieldId, "ENHANCE_EVENT_ON_DIALOG_COMPLETE"); }
		}

		[Register("ENHANCE_EVENT_ON_SERVICE_OPT_IN_REQUIREMENT")]
		public static Enhance.JNIEventType EnhanceEventOnServiceOptInRequirement
		{
			get { return GetConstant(ref ENHANCE_EVENT_ON_SERVICE_OPT_IN_REQUIREMENT_jfieldId, "ENHANCE_EVENT_ON_SERVICE_OPT_IN_REQUIREMENT"); }
		}

		[Register("ENHANCE_EVENT_PURCHASE_FAILED")]
		public static Enhance.JNIEventType EnhanceEventPurchaseFailed
		{
			get { return GetConstant(ref ENHANCE_EVENT_PURCHASE_FAILED_jfieldId, "ENHANCE_EVENT_PURCHASE_FAILED"); }
		}

		[Register("ENHANCE_EVENT_PURCHASE_SUCCEEDED")]
		public static Enhance.JNIEventType EnhanceEventPurchaseSucceeded
		{
			get { return GetConstant(ref ENHANCE_EVENT_PURCHASE_SUCCEEDED_jfieldId, "ENHANCE_EVENT_PURCHASE_SUCCEEDED"); }
		}

		[Register("ENHANCE_EVENT_RESTORE_FAILED")]
		public static Enhance.JNIEventType EnhanceEventRestoreFailed
		{
			get { return GetConstant(ref ENHANCE_EVENT_RESTORE_FAILED_jfieldId, "ENHANCE_EVENT_RESTORE_FAILED"); }
		}

		[Register("ENHANCE_EVENT_RESTORE_SUCCESS")]
		public static Enhance.JNIEventType EnhanceEventRestoreSuccess
		{
			get { return GetConstant(ref ENHANCE_EVENT_RESTORE_SUCCESS_jfieldId, "ENHANCE_EVENT_RESTORE_SUCCESS"); }
		}

		[Register("ENHANCE_EVENT_REWARD_DECLINED")]
		public static Enhance.JNIEventType EnhanceEventRewardDeclined
		{
			get { return GetConstant(ref ENHANCE_EVENT_REWARD_DECLINED_jfieldId, "ENHANCE_EVENT_REWARD_DECLINED"); }
		}

		[Register("ENHANCE_EVENT_REWARD_GRANTED")]
		public static Enhance.JNIEventType EnhanceEventRewardGranted
		{
			get { return GetConstant(ref ENHANCE_EVENT_REWARD_GRANTED_jfieldId, "ENHANCE_EVENT_REWARD_GRANTED"); }
		}

		[Register("ENHANCE_EVENT_REWARD_UNAVAILABLE")]
		public static Enhance.JNIEventType EnhanceEventRewardUnavailable
		{
			get { return GetConstant(ref ENHANCE_EVENT_REWARD_UNAVAILABLE_jfieldId, "ENHANCE_EVENT_REWARD_UNAVAILABLE"); }
		}

		/// <summary>
		/// Reads and writes the int field value on this constant's own Java object. Enum constants
		/// are single shared objects, so a set changes the value that every holder of the constant
		/// sees.
		/// </summary>
		[Register("value")]
		public int Value
		{
			get
			{
				// GetFieldID, not the static form, because value is an instance field; 'I' is the
				// JNI int descriptor.
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID(class_ref, "value", "I");
				// Reads from Handle, this constant's Java object.
				return JNIEnv.GetIntField(Handle, value_jfieldId);
			}
			set
			{
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID(class_ref, "value", "I");
				// Writes straight into the Java object.
				JNIEnv.SetField(Handle, value_jfieldId, value);
			}
		}

		/// <summary>
		/// Resolves and caches the Java enum class through java_class_handle.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("co/enhance/Enhance$JNIEventType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.JNIEventType); }
		}

		/// <summary>
		/// Internal, so constants come only from the properties, ValueOf or Values.
		/// </summary>
		internal JNIEventType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Finds a constant by its exact Java name through Java's valueOf; for example,
		/// ValueOf("ENHANCE_EVENT_NONE") yields the same constant as EnhanceEventNone. An unknown
		/// name makes Java's enum valueOf throw IllegalArgumentException.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lco/enhance/Enhance$JNIEventType;", "")]
		public static unsafe Enhance.JNIEventType ValueOf(string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lco/enhance/Enhance$JNIEventType;");
			// Name converted to a Java string for the lookup and deleted afterwards.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_name);
				return Java.Lang.Object.GetObject<Enhance.JNIEventType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		/// <summary>
		/// Java's values() returns a new array on each call; GetArray turns it into a managed
		/// JNIEventType[] in declaration order and takes over the array reference.
		/// </summary>
		[Register("values", "()[Lco/enhance/Enhance$JNIEventType;", "")]
		public static Enhance.JNIEventType[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lco/enhance/Enhance$JNIEventType;");
			return (Enhance.JNIEventType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Enhance.JNIEventType));
		}
	}

	/// <summary>
	/// Wraps a Java OnClickedCallback for C# callers. It uses the invoker pattern of
	/// ICurrencyCallbackInvoker, with one three-string method.
	/// </summary>
	[Register("co/enhance/Enhance$OnClickedCallback", DoNotGenerateAcw = true)]
	internal class IOnClickedCallbackInvoker : Java.Lang.Object, Enhance.IOnClickedCallback
	{
		/// <summary>
		/// Class looked up for validation when the type is first used.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnClickedCallback");
		IntPtr class_ref;
		/// <summary>
		/// Delegate shared by all instances for the Java-to-managed path.
		/// </summary>
		static Delegate cb_onClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Per-instance ID, because it is resolved on the instance's own class.
		/// </summary>
		IntPtr id_onClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnClickedCallbackInvoker); }
		}

		public static Enhance.IOnClickedCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnClickedCallback>(handle, transfer);
		}

		/// <summary>
		/// Throws before construction when the handle is not an OnClickedCallback.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnClickedCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference, zeroes it, then disposes the base.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Keeps a global reference to the wrapped object's class and drops the local one.
		/// </summary>
		public IOnClickedCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Named by the connector string on IOnClickedCallback.OnClicked.
		/// </summary>
		static Delegate GetOnClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string arrives as a reference owned by the Java caller; GetString with
		/// DoNotTransfer reads it into a managed string without deleting that reference.
		/// </summary>
		static void n_OnClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Enhance.IOnClickedCallback __this = Java.Lang.Object.GetObject<Enhance.IOnClickedCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			// The three converted strings are forwarded in the order received.
			__this.OnClicked(p0, p1, p2);
		}

		/// <summary>
		/// Managed-to-Java direction: makes one Java string per argument, calls the Java method,
		/// then deletes the three local references.
		/// </summary>
		public unsafe void OnClicked(string p0, string p1, string p2)
		{
			if (id_onClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Strings are created in the order p0, p1, p2, matching the three String slots of the
			// descriptor.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_p0);
			args[1] = new JValue(native_p1);
			args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_onClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			// The references are released only after the call has returned.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}
	}

	/// <summary>
	/// Invoker for OnCompleteCallback, shaped exactly like IOnClickedCallbackInvoker.
	/// </summary>
	[Register("co/enhance/Enhance$OnCompleteCallback", DoNotGenerateAcw = true)]
	internal class IOnCompleteCallbackInvoker : Java.Lang.Object, Enhance.IOnCompleteCallback
	{
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnCompleteCallback");
		IntPtr class_ref;
		static Delegate cb_onComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnCompleteCallbackInvoker); }
		}

		public static Enhance.IOnCompleteCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnCompleteCallback>(handle, transfer);
		}

		/// <summary>
		/// Rejects handles of another Java type.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnCompleteCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance global class reference.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Takes a global reference to the concrete class of the object.
		/// </summary>
		public IOnCompleteCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by IOnCompleteCallback's connector string.
		/// </summary>
		static Delegate GetOnComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings without taking ownership and forwards them.
		/// </summary>
		static void n_OnComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Enhance.IOnCompleteCallback __this = Java.Lang.Object.GetObject<Enhance.IOnCompleteCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete(p0, p1, p2);
		}

		/// <summary>
		/// Calls onComplete on the wrapped Java object with three new Java strings.
		/// </summary>
		public unsafe void OnComplete(string p0, string p1, string p2)
		{
			if (id_onComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_p0);
			args[1] = new JValue(native_p1);
			args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_onComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			// Frees the strings created for the call.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}
	}

	/// <summary>
	/// Invoker for OnDataConsentOptInComplete, a single no-argument method.
	/// </summary>
	[Register("co/enhance/Enhance$OnDataConsentOptInComplete", DoNotGenerateAcw = true)]
	internal class IOnDataConsentOptInCompleteInvoker : Java.Lang.Object, Enhance.IOnDataConsentOptInComplete
	{
		/// <summary>
		/// Class used to check that incoming handles implement the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnDataConsentOptInComplete");
		IntPtr class_ref;
		static Delegate cb_onDialogComplete;
		IntPtr id_onDialogComplete;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnDataConsentOptInCompleteInvoker); }
		}

		public static Enhance.IOnDataConsentOptInComplete GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnDataConsentOptInComplete>(handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for a mismatched handle.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnDataConsentOptInComplete"));
			return handle;
		}

		/// <summary>
		/// Same dispose order as the other invokers: class reference first, then the base.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Global class reference kept for method lookups.
		/// </summary>
		public IOnDataConsentOptInCompleteInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by IOnDataConsentOptInComplete.OnDialogComplete's connector string.
		/// </summary>
		static Delegate GetOnDialogCompleteHandler()
		{
			if (cb_onDialogComplete == null)
				cb_onDialogComplete = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnDialogComplete));
			return cb_onDialogComplete;
		}

		/// <summary>
		/// Resolves the managed target and calls OnDialogComplete.
		/// </summary>
		static void n_OnDialogComplete(IntPtr jnienv, IntPtr native__this)
		{
			Enhance.IOnDataConsentOptInComplete __this = Java.Lang.Object.GetObject<Enhance.IOnDataConsentOptInComplete>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDialogComplete();
		}

		/// <summary>
		/// No arguments, so no JValue array is built.
		/// </summary>
		public void OnDialogComplete()
		{
			if (id_onDialogComplete == IntPtr.Zero)
				id_onDialogComplete = JNIEnv.GetMethodID(class_ref, "onDialogComplete", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onDialogComplete);
		}
	}

	/// <summary>
	/// Invoker for OnFailedToShowCallback, a single three-string method.
	/// </summary>
	[Register("co/enhance/Enhance$OnFailedToShowCallback", DoNotGenerateAcw = true)]
	internal class IOnFailedToShowCallbackInvoker : Java.Lang.Object, Enhance.IOnFailedToShowCallback
	{
		/// <summary>
		/// Validation class for the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnFailedToShowCallback");
		IntPtr class_ref;
		static Delegate cb_onFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnFailedToShowCallbackInvoker); }
		}

		public static Enhance.IOnFailedToShowCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnFailedToShowCallback>(handle, transfer);
		}

		/// <summary>
		/// Throws before the base constructor runs when the type does not match.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnFailedToShowCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Converts the object's class to a global reference and frees the local one.
		/// </summary>
		public IOnFailedToShowCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by the connector string on IOnFailedToShowCallback.
		/// </summary>
		static Delegate GetOnFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed: three strings read without ownership, then forwarded.
		/// </summary>
		static void n_OnFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Enhance.IOnFailedToShowCallback __this = Java.Lang.Object.GetObject<Enhance.IOnFailedToShowCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToShow(p0, p1, p2);
		}

		/// <summary>
		/// Managed-to-Java: three Java strings created, passed and deleted.
		/// </summary>
		public unsafe void OnFailedToShow(string p0, string p1, string p2)
		{
			if (id_onFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onFailedToShow", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_p0);
			args[1] = new JValue(native_p1);
			args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_onFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			// The local references created above are released here.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}
	}

	/// <summary>
	/// Invoker for OnLoadingCallback; same shape as the other three-string invokers.
	/// </summary>
	[Register("co/enhance/Enhance$OnLoadingCallback", DoNotGenerateAcw = true)]
	internal class IOnLoadingCallbackInvoker : Java.Lang.Object, Enhance.IOnLoadingCallback
	{
		/// <summary>
		/// Class checked in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnLoadingCallback");
		IntPtr class_ref;
		static Delegate cb_onLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnLoadingCallbackInvoker); }
		}

		public static Enhance.IOnLoadingCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnLoadingCallback>(handle, transfer);
		}

		/// <summary>
		/// Guards against wrapping a handle of another type.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnLoadingCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference, then the base handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Global class reference for method ID lookups.
		/// </summary>
		public IOnLoadingCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by IOnLoadingCallback's connector string.
		/// </summary>
		static Delegate GetOnLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the three strings without deleting the caller's references.
		/// </summary>
		static void n_OnLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Enhance.IOnLoadingCallback __this = Java.Lang.Object.GetObject<Enhance.IOnLoadingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLoading(p0, p1, p2);
		}

		/// <summary>
		/// Calls Java onLoading with freshly made strings.
		/// </summary>
		public unsafe void OnLoading(string p0, string p1, string p2)
		{
			if (id_onLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onLoading", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_p0);
			args[1] = new JValue(native_p1);
			args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_onLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			// Frees the three strings.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}
	}

	/// <summary>
	/// Invoker for OnReadyCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnReadyCallback", DoNotGenerateAcw = true)]
	internal class IOnReadyCallbackInvoker : Java.Lang.Object, Enhance.IOnReadyCallback
	{
		/// <summary>
		/// Class for instance-of checks.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnReadyCallback");
		IntPtr class_ref;
		static Delegate cb_onReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnReadyCallbackInvoker); }
		}

		public static Enhance.IOnReadyCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnReadyCallback>(handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException on a type mismatch.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnReadyCallback"));
			return handle;
		}

		/// <summary>
		/// Global class reference deleted once, then zeroed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Keeps a global class reference for this instance.
		/// </summary>
		public IOnReadyCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by IOnReadyCallback's connector string.
		/// </summary>
		static Delegate GetOnReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards three converted strings to OnReady.
		/// </summary>
		static void n_OnReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Enhance.IOnReadyCallback __this = Java.Lang.Object.GetObject<Enhance.IOnReadyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReady(p0, p1, p2);
		}

		/// <summary>
		/// Calls Java onReady on the wrapped object.
		/// </summary>
		public unsafe void OnReady(string p0, string p1, string p2)
		{
			if (id_onReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReady", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_p0);
			args[1] = new JValue(native_p1);
			args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_onReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			// Releases the temporary strings.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}
	}

	/// <summary>
	/// Invoker for OnReceivedCallback; its Java method is named onReveived, and every name here
	/// must match that spelling for the lookups to succeed.
	/// </summary>
	[Register("co/enhance/Enhance$OnReceivedCallback", DoNotGenerateAcw = true)]
	internal class IOnReceivedCallbackInvoker : Java.Lang.Object, Enhance.IOnReceivedCallback
	{
		/// <summary>
		/// Class for validation.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnReceivedCallback");
		IntPtr class_ref;
		static Delegate cb_onReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnReceivedCallbackInvoker); }
		}

		public static Enhance.IOnReceivedCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnReceivedCallback>(handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not OnReceivedCallback instances.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnReceivedCallback"));
			return handle;
		}

		/// <summary>
		/// Dispose pattern shared with the other invokers.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Global class reference taken once in the constructor.
		/// </summary>
		public IOnReceivedCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by IOnReceivedCallback.OnReveived's connector string.
		/// </summary>
		static Delegate GetOnReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three strings read without ownership and forwarded.
		/// </summary>
		static void n_OnReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Enhance.IOnReceivedCallback __this = Java.Lang.Object.GetObject<Enhance.IOnReceivedCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReveived(p0, p1, p2);
		}

		/// <summary>
		/// Looks up onReveived with the same spelling as the Java method, then calls it.
		/// </summary>
		public unsafe void OnReveived(string p0, string p1, string p2)
		{
			if (id_onReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReveived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_p0);
			args[1] = new JValue(native_p1);
			args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_onReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			// Frees the strings after the call.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}
	}

	/// <summary>
	/// Invoker for OnShowingCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnShowingCallback", DoNotGenerateAcw = true)]
	internal class IOnShowingCallbackInvoker : Java.Lang.Object, Enhance.IOnShowingCallback
	{
		/// <summary>
		/// Class used in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnShowingCallback");
		IntPtr class_ref;
		static Delegate cb_onShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnShowingCallbackInvoker); }
		}

		public static Enhance.IOnShowingCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnShowingCallback>(handle, transfer);
		}

		/// <summary>
		/// Throws for a handle of the wrong type.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnShowingCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Keeps a global reference to the concrete class.
		/// </summary>
		public IOnShowingCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by IOnShowingCallback's connector string.
		/// </summary>
		static Delegate GetOnShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards three strings to OnShowing.
		/// </summary>
		static void n_OnShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Enhance.IOnShowingCallback __this = Java.Lang.Object.GetObject<Enhance.IOnShowingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnShowing(p0, p1, p2);
		}

		/// <summary>
		/// Calls Java onShowing with new string references.
		/// </summary>
		public unsafe void OnShowing(string p0, string p1, string p2)
		{
			if (id_onShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onShowing", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_p0);
			args[1] = new JValue(native_p1);
			args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_onShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			// Deletes the three references.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}
	}

	/// <summary>
	/// Invoker for OnUnavailableCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnUnavailableCallback", DoNotGenerateAcw = true)]
	internal class IOnUnavailableCallbackInvoker : Java.Lang.Object, Enhance.IOnUnavailableCallback
	{
		/// <summary>
		/// Class for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OnUnavailableCallback");
		IntPtr class_ref;
		static Delegate cb_onUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOnUnavailableCallbackInvoker); }
		}

		public static Enhance.IOnUnavailableCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOnUnavailableCallback>(handle, transfer);
		}

		/// <summary>
		/// Throws before wrapping a mismatched handle.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OnUnavailableCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and disposes the base.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Global class reference for this instance.
		/// </summary>
		public IOnUnavailableCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by IOnUnavailableCallback's connector string.
		/// </summary>
		static Delegate GetOnUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards three strings read without ownership.
		/// </summary>
		static void n_OnUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Enhance.IOnUnavailableCallback __this = Java.Lang.Object.GetObject<Enhance.IOnUnavailableCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnUnavailable(p0, p1, p2);
		}

		/// <summary>
		/// Calls Java onUnavailable with fresh strings.
		/// </summary>
		public unsafe void OnUnavailable(string p0, string p1, string p2)
		{
			if (id_onUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onUnavailable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(native_p0);
			args[1] = new JValue(native_p1);
			args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_onUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			// Releases them after the call.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
		}
	}

	/// <summary>
	/// Invoker for OptInRequiredCallback, whose single method takes a boolean.
	/// </summary>
	[Register("co/enhance/Enhance$OptInRequiredCallback", DoNotGenerateAcw = true)]
	internal class IOptInRequiredCallbackInvoker : Java.Lang.Object, Enhance.IOptInRequiredCallback
	{
		/// <summary>
		/// Class for validation.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$OptInRequiredCallback");
		IntPtr class_ref;
		static Delegate cb_onServiceOptInRequirement_Z;
		IntPtr id_onServiceOptInRequirement_Z;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IOptInRequiredCallbackInvoker); }
		}

		public static Enhance.IOptInRequiredCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IOptInRequiredCallback>(handle, transfer);
		}

		/// <summary>
		/// Throws on a handle of another Java type.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.OptInRequiredCallback"));
			return handle;
		}

		/// <summary>
		/// Same dispose sequence as the other invokers.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Global class reference kept for lookups.
		/// </summary>
		public IOptInRequiredCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler named by IOptInRequiredCallback's connector string; the delegate takes a bool
		/// after the two standard pointers.
		/// </summary>
		static Delegate GetOnServiceOptInRequirement_ZHandler()
		{
			if (cb_onServiceOptInRequirement_Z == null)
				cb_onServiceOptInRequirement_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_OnServiceOptInRequirement_Z));
			return cb_onServiceOptInRequirement_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_OnServiceOptInRequirement_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Enhance.IOptInRequiredCallback __this = Java.Lang.Object.GetObject<Enhance.IOptInRequiredCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceOptInRequirement(p0);
		}

		/// <summary>
		/// Calls Java with the bool in one slot, matching '(Z)V'.
		/// </summary>
		public unsafe void OnServiceOptInRequirement(bool p0)
		{
			if (id_onServiceOptInRequirement_Z == IntPtr.Zero)
				id_onServiceOptInRequirement_Z = JNIEnv.GetMethodID(class_ref, "onServiceOptInRequirement", "(Z)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_onServiceOptInRequirement_Z, args);
		}
	}

	/// <summary>
	/// Invoker for PermissionCallback. It has two no-argument methods, each with its own delegate
	/// and method ID.
	/// </summary>
	[Register("co/enhance/Enhance$PermissionCallback", DoNotGenerateAcw = true)]
	internal class IPermissionCallbackInvoker : Java.Lang.Object, Enhance.IPermissionCallback
	{
		/// <summary>
		/// Class for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$PermissionCallback");
		IntPtr class_ref;
		/// <summary>
		/// Granted and refused each keep a separate delegate and ID pair.
		/// </summary>
		static Delegate cb_onPermissionGranted;
		IntPtr id_onPermissionGranted;
		static Delegate cb_onPermissionRefused;
		IntPtr id_onPermissionRefused;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IPermissionCallbackInvoker); }
		}

		public static Enhance.IPermissionCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IPermissionCallback>(handle, transfer);
		}

		/// <summary>
		/// Throws for a handle that is not a PermissionCallback.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.PermissionCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Global class reference for both method lookups.
		/// </summary>
		public IPermissionCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler for onPermissionGranted, named in the interface's connector string.
		/// </summary>
		static Delegate GetOnPermissionGrantedHandler()
		{
			if (cb_onPermissionGranted == null)
				cb_onPermissionGranted = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPermissionGranted));
			return cb_onPermissionGranted;
		}

		/// <summary>
		/// Java-to-managed call for the granted case.
		/// </summary>
		static void n_OnPermissionGranted(IntPtr jnienv, IntPtr native__this)
		{
			Enhance.IPermissionCallback __this = Java.Lang.Object.GetObject<Enhance.IPermissionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPermissionGranted();
		}

		/// <summary>
		/// Calls Java onPermissionGranted with no arguments.
		/// </summary>
		public void OnPermissionGranted()
		{
			if (id_onPermissionGranted == IntPtr.Zero)
				id_onPermissionGranted = JNIEnv.GetMethodID(class_ref, "onPermissionGranted", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onPermissionGranted);
		}

		/// <summary>
		/// Handler for onPermissionRefused.
		/// </summary>
		static Delegate GetOnPermissionRefusedHandler()
		{
			if (cb_onPermissionRefused == null)
				cb_onPermissionRefused = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPermissionRefused));
			return cb_onPermissionRefused;
		}

		/// <summary>
		/// Java-to-managed call for the refused case.
		/// </summary>
		static void n_OnPermissionRefused(IntPtr jnienv, IntPtr native__this)
		{
			Enhance.IPermissionCallback __this = Java.Lang.Object.GetObject<Enhance.IPermissionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPermissionRefused();
		}

		/// <summary>
		/// Calls Java onPermissionRefused.
		/// </summary>
		public void OnPermissionRefused()
		{
			if (id_onPermissionRefused == IntPtr.Zero)
				id_onPermissionRefused = JNIEnv.GetMethodID(class_ref, "onPermissionRefused", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onPermissionRefused);
		}
	}

	/// <summary>
	/// Binds the Java enum Position and exposes its TOP and BOTTOM constants, read on demand from
	/// static fields; it is the argument type of ShowBannerAdWithPosition.
	/// </summary>
	[Register("co/enhance/Enhance$Position", DoNotGenerateAcw = true)]
	public sealed class Position : Java.Lang.Enum
	{
		/// <summary>
		/// Field IDs for the two constants, filled on first read.
		/// </summary>
		static IntPtr BOTTOM_jfieldId;
		static IntPtr TOP_jfieldId;
		/// <summary>
		/// This enum's own cached class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Each read fetches the constant from Java and wraps it; the ID lookup happens only once.
		/// </summary>
		[Register("BOTTOM")]
		public static Enhance.Position Bottom
		{
			get
			{
				if (BOTTOM_jfieldId == IntPtr.Zero)
					BOTTOM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BOTTOM", "Lco/enhance/Enhance$Position;");
				IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, BOTTOM_jfieldId);
				// GetObject takes over the local reference to the constant.
				return Java.Lang.Object.GetObject<Enhance.Position>(fieldValue, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as Bottom, under the Java name TOP.
		/// </summary>
		[Register("TOP")]
		public static Enhance.Position Top
		{
			get
			{
				if (TOP_jfieldId == IntPtr.Zero)
					TOP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TOP", "Lco/enhance/Enhance$Position;");
				IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, TOP_jfieldId);
				return Java.Lang.Object.GetObject<Enhance.Position>(fieldValue, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves and caches the Position class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("co/enhance/Enhance$Position", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.Position); }
		}

		/// <summary>
		/// Internal, so instances come only from Java through the properties, ValueOf or Values.
		/// </summary>
		internal Position(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Java valueOf by exact name; for example, ValueOf("TOP") gives the same constant as Top.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lco/enhance/Enhance$Position;", "")]
		public static unsafe Enhance.Position ValueOf(string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lco/enhance/Enhance$Position;");
			// Name string created for the call and deleted afterwards.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_name);
				return Java.Lang.Object.GetObject<Enhance.Position>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		/// <summary>
		/// Converts Java's values() array into a managed Position[].
		/// </summary>
		[Register("values", "()[Lco/enhance/Enhance$Position;", "")]
		public static Enhance.Position[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lco/enhance/Enhance$Position;");
			return (Enhance.Position[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Enhance.Position));
		}
	}

	/// <summary>
	/// Invoker for RewardCallback, which has three methods: declined, granted with an amount and
	/// type, and unavailable.
	/// </summary>
	[Register("co/enhance/Enhance$RewardCallback", DoNotGenerateAcw = true)]
	internal class IRewardCallbackInvoker : Java.Lang.Object, Enhance.IRewardCallback
	{
		/// <summary>
		/// Class for validation.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("co/enhance/Enhance$RewardCallback");
		IntPtr class_ref;
		static Delegate cb_onRewardDeclined;
		IntPtr id_onRewardDeclined;
		/// <summary>
		/// onRewardGranted's suffix ILco... encodes an int followed by a RewardType object.
		/// </summary>
		static Delegate cb_onRewardGranted_ILco_enhance_Enhance_RewardType_;
		IntPtr id_onRewardGranted_ILco_enhance_Enhance_RewardType_;
		static Delegate cb_onRewardUnavailable;
		IntPtr id_onRewardUnavailable;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.IRewardCallbackInvoker); }
		}

		public static Enhance.IRewardCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Enhance.IRewardCallback>(handle, transfer);
		}

		/// <summary>
		/// Throws for a handle that is not a RewardCallback.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "co.enhance.Enhance.RewardCallback"));
			return handle;
		}

		/// <summary>
		/// Same dispose sequence as the other invokers.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Global class reference for all three method lookups.
		/// </summary>
		public IRewardCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Handler for onRewardDeclined.
		/// </summary>
		static Delegate GetOnRewardDeclinedHandler()
		{
			if (cb_onRewardDeclined == null)
				cb_onRewardDeclined = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnRewardDeclined));
			return cb_onRewardDeclined;
		}

		/// <summary>
		/// Calls OnRewardDeclined on the managed target.
		/// </summary>
		static void n_OnRewardDeclined(IntPtr jnienv, IntPtr native__this)
		{
			Enhance.IRewardCallback __this = Java.Lang.Object.GetObject<Enhance.IRewardCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardDeclined();
		}

		/// <summary>
		/// Calls Java onRewardDeclined with no arguments.
		/// </summary>
		public void OnRewardDeclined()
		{
			if (id_onRewardDeclined == IntPtr.Zero)
				id_onRewardDeclined = JNIEnv.GetMethodID(class_ref, "onRewardDeclined", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onRewardDeclined);
		}

		/// <summary>
		/// Handler for onRewardGranted; its delegate takes an int and a pointer after the two
		/// standard pointers.
		/// </summary>
		static Delegate GetOnRewardGranted_ILco_enhance_Enhance_RewardType_Handler()
		{
			if (cb_onRewardGranted_ILco_enhance_Enhance_RewardType_ == null)
				cb_onRewardGranted_ILco_enhance_Enhance_RewardType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnRewardGranted_ILco_enhance_Enhance_RewardType_));
			return cb_onRewardGranted_ILco_enhance_Enhance_RewardType_;
		}

		/// <summary>
		/// The int arrives by value, while the RewardType arrives as an object reference that
		/// GetObject wraps without taking ownership.
		/// </summary>
		static void n_OnRewardGranted_ILco_enhance_Enhance_RewardType_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Enhance.IRewardCallback __this = Java.Lang.Object.GetObject<Enhance.IRewardCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Enhance.RewardType p1 = Java.Lang.Object.GetObject<Enhance.RewardType>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardGranted(p0, p1);
		}

		/// <summary>
		/// Managed-to-Java: the int and the enum constant's handle go in two slots, in descriptor
		/// order.
		/// </summary>
		public unsafe void OnRewardGranted(int p0, Enhance.RewardType p1)
		{
			if (id_onRewardGranted_ILco_enhance_Enhance_RewardType_ == IntPtr.Zero)
				id_onRewardGranted_ILco_enhance_Enhance_RewardType_ = JNIEnv.GetMethodID(class_ref, "onRewardGranted", "(ILco/enhance/Enhance$RewardType;)V");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(Handle, id_onRewardGranted_ILco_enhance_Enhance_RewardType_, args);
		}

		/// <summary>
		/// Handler for onRewardUnavailable.
		/// </summary>
		static Delegate GetOnRewardUnavailableHandler()
		{
			if (cb_onRewardUnavailable == null)
				cb_onRewardUnavailable = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnRewardUnavailable));
			return cb_onRewardUnavailable;
		}

		/// <summary>
		/// Calls OnRewardUnavailable on the managed target.
		/// </summary>
		static void n_OnRewardUnavailable(IntPtr jnienv, IntPtr native__this)
		{
			Enhance.IRewardCallback __this = Java.Lang.Object.GetObject<Enhance.IRewardCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardUnavailable();
		}

		/// <summary>
		/// Calls Java onRewardUnavailable.
		/// </summary>
		public void OnRewardUnavailable()
		{
			if (id_onRewardUnavailable == IntPtr.Zero)
				id_onRewardUnavailable = JNIEnv.GetMethodID(class_ref, "onRewardUnavailable", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onRewardUnavailable);
		}
	}

	/// <summary>
	/// Binds the Java enum RewardType and exposes its COINS and ITEM constants; the enum is passed
	/// to OnRewardGranted.
	/// </summary>
	[Register("co/enhance/Enhance$RewardType", DoNotGenerateAcw = true)]
	public sealed class RewardType : Java.Lang.Enum
	{
		/// <summary>
		/// Field IDs for the two constants, cached on first read.
		/// </summary>
		static IntPtr COINS_jfieldId;
		static IntPtr ITEM_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Fetches the COINS constant from Java on each read.
		/// </summary>
		[Register("COINS")]
		public static Enhance.RewardType Coins
		{
			get
			{
				if (COINS_jfieldId == IntPtr.Zero)
					COINS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "COINS", "Lco/enhance/Enhance$RewardType;");
				IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, COINS_jfieldId);
				// The peer takes over the local reference.
				return Java.Lang.Object.GetObject<Enhance.RewardType>(fieldValue, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Fetches the ITEM constant.
		/// </summary>
		[Register("ITEM")]
		public static Enhance.RewardType Item
		{
			get
			{
				if (ITEM_jfieldId == IntPtr.Zero)
					ITEM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ITEM", "Lco/enhance/Enhance$RewardType;");
				IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, ITEM_jfieldId);
				return Java.Lang.Object.GetObject<Enhance.RewardType>(fieldValue, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves and caches the RewardType class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("co/enhance/Enhance$RewardType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Enhance.RewardType); }
		}

		/// <summary>
		/// Internal, so constants come only from Java.
		/// </summary>
		internal RewardType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Java valueOf by exact constant name.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lco/enhance/Enhance$RewardType;", "")]
		public static unsafe Enhance.RewardType ValueOf(string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lco/enhance/Enhance$RewardType;");
			// Name converted for the call and freed in the finally block.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_name);
				return Java.Lang.Object.GetObject<Enhance.RewardType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		/// <summary>
		/// Converts Java's values() array into a managed RewardType[].
		/// </summary>
		[Register("values", "()[Lco/enhance/Enhance$RewardType;", "")]
		public static Enhance.RewardType[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lco/enhance/Enhance$RewardType;");
			return (Enhance.RewardType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Enhance.RewardType));
		}
	}

	/// <summary>
	/// Register names the Java interface and the invoker type that wraps Java implementations. A
	/// managed implementation must also derive from Java.Lang.Object so that it supplies the
	/// IJavaObject handle that the setters send to Java.
	/// </summary>
	[Register("co/enhance/Enhance$CurrencyCallback", "", "CO.Enhance.Enhance/ICurrencyCallbackInvoker")]
	public interface ICurrencyCallback : IJavaObject, IDisposable
	{
		/// <summary>
		/// The third Register string gives the handler method, its declaring type and the assembly,
		/// Connector.Binding.Java, that the runtime uses to hook Java's onCurrencyGranted to a
		/// managed implementation.
		/// </summary>
		[Register("onCurrencyGranted", "(I)V", "GetOnCurrencyGranted_IHandler:CO.Enhance.Enhance/ICurrencyCallbackInvoker, Connector.Binding.Java")]
		void OnCurrencyGranted(int p0);
	}

	/// <summary>
	/// Callback interface with one no-argument method, wrapped by IInterstitialCallbackInvoker.
	/// </summary>
	[Register("co/enhance/Enhance$InterstitialCallback", "", "CO.Enhance.Enhance/IInterstitialCallbackInvoker")]
	public interface IInterstitialCallback : IJavaObject, IDisposable
	{
		[Register("onInterstitialCompleted", "()V", "GetOnInterstitialCompletedHandler:CO.Enhance.Enhance/IInterstitialCallbackInvoker, Connector.Binding.Java")]
		void OnInterstitialCompleted();
	}

	/// <summary>
	/// Accepted by SetOnClickedCallback; its method takes three strings.
	/// </summary>
	[Register("co/enhance/Enhance$OnClickedCallback", "", "CO.Enhance.Enhance/IOnClickedCallbackInvoker")]
	public interface IOnClickedCallback : IJavaObject, IDisposable
	{
		[Register("onClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CO.Enhance.Enhance/IOnClickedCallbackInvoker, Connector.Binding.Java")]
		void OnClicked(string p0, string p1, string p2);
	}

	/// <summary>
	/// Accepted by SetOnCompleteCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnCompleteCallback", "", "CO.Enhance.Enhance/IOnCompleteCallbackInvoker")]
	public interface IOnCompleteCallback : IJavaObject, IDisposable
	{
		[Register("onComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CO.Enhance.Enhance/IOnCompleteCallbackInvoker, Connector.Binding.Java")]
		void OnComplete(string p0, string p1, string p2);
	}

	/// <summary>
	/// Accepted by the ShowServiceOptInDialogs overloads that take a callback.
	/// </summary>
	[Register("co/enhance/Enhance$OnDataConsentOptInComplete", "", "CO.Enhance.Enhance/IOnDataConsentOptInCompleteInvoker")]
	public interface IOnDataConsentOptInComplete : IJavaObject, IDisposable
	{
		[Register("onDialogComplete", "()V", "GetOnDialogCompleteHandler:CO.Enhance.Enhance/IOnDataConsentOptInCompleteInvoker, Connector.Binding.Java")]
		void OnDialogComplete();
	}

	/// <summary>
	/// Accepted by SetOnFailedToShowCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnFailedToShowCallback", "", "CO.Enhance.Enhance/IOnFailedToShowCallbackInvoker")]
	public interface IOnFailedToShowCallback : IJavaObject, IDisposable
	{
		[Register("onFailedToShow", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnFailedToShow_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CO.Enhance.Enhance/IOnFailedToShowCallbackInvoker, Connector.Binding.Java")]
		void OnFailedToShow(string p0, string p1, string p2);
	}

	/// <summary>
	/// Accepted by SetOnLoadingCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnLoadingCallback", "", "CO.Enhance.Enhance/IOnLoadingCallbackInvoker")]
	public interface IOnLoadingCallback : IJavaObject, IDisposable
	{
		[Register("onLoading", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnLoading_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CO.Enhance.Enhance/IOnLoadingCallbackInvoker, Connector.Binding.Java")]
		void OnLoading(string p0, string p1, string p2);
	}

	/// <summary>
	/// Accepted by SetOnReadyCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnReadyCallback", "", "CO.Enhance.Enhance/IOnReadyCallbackInvoker")]
	public interface IOnReadyCallback : IJavaObject, IDisposable
	{
		[Register("onReady", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReady_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CO.Enhance.Enhance/IOnReadyCallbackInvoker, Connector.Binding.Java")]
		void OnReady(string p0, string p1, string p2);
	}

	/// <summary>
	/// Its method name OnReveived matches the Java method onReveived named in the connector string.
	/// </summary>
	[Register("co/enhance/Enhance$OnReceivedCallback", "", "CO.Enhance.Enhance/IOnReceivedCallbackInvoker")]
	public interface IOnReceivedCallback : IJavaObject, IDisposable
	{
		[Register("onReveived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReveived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CO.Enhance.Enhance/IOnReceivedCallbackInvoker, Connector.Binding.Java")]
		void OnReveived(string p0, string p1, string p2);
	}

	/// <summary>
	/// Accepted by SetOnShowingCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnShowingCallback", "", "CO.Enhance.Enhance/IOnShowingCallbackInvoker")]
	public interface IOnShowingCallback : IJavaObject, IDisposable
	{
		[Register("onShowing", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnShowing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CO.Enhance.Enhance/IOnShowingCallbackInvoker, Connector.Binding.Java")]
		void OnShowing(string p0, string p1, string p2);
	}

	/// <summary>
	/// Accepted by SetOnUnavailableCallback.
	/// </summary>
	[Register("co/enhance/Enhance$OnUnavailableCallback", "", "CO.Enhance.Enhance/IOnUnavailableCallbackInvoker")]
	public interface IOnUnavailableCallback : IJavaObject, IDisposable
	{
		[Register("onUnavailable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnUnavailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CO.Enhance.Enhance/IOnUnavailableCallbackInvoker, Connector.Binding.Java")]
		void OnUnavailable(string p0, string p1, string p2);
	}

	/// <summary>
	/// Accepted by RequiresDataConsentOptIn; its single method takes a bool.
	/// </summary>
	[Register("co/enhance/Enhance$OptInRequiredCallback", "", "CO.Enhance.Enhance/IOptInRequiredCallbackInvoker")]
	public interface IOptInRequiredCallback : IJavaObject, IDisposable
	{
		[Register("onServiceOptInRequirement", "(Z)V", "GetOnServiceOptInRequirement_ZHandler:CO.Enhance.Enhance/IOptInRequiredCallbackInvoker, Connector.Binding.Java")]
		void OnServiceOptInRequirement(bool p0);
	}

	/// <summary>
	/// Accepted by RequestLocalNotificationPermission; implementations must supply both methods.
	/// </summary>
	[Register("co/enhance/Enhance$PermissionCallback", "", "CO.Enhance.Enhance/IPermissionCallbackInvoker")]
	public interface IPermissionCallback : IJavaObject, IDisposable
	{
		[Register("onPermissionGranted", "()V", "GetOnPermissionGrantedHandler:CO.Enhance.Enhance/IPermissionCallbackInvoker, Connector.Binding.Java")]
		void OnPermissionGranted();

		[Register("onPermissionRefused", "()V", "GetOnPermissionRefusedHandler:CO.Enhance.Enhance/IPermissionCallbackInvoker, Connector.Binding.Java")]
		void OnPermissionRefused();
	}

	/// <summary>
	/// Accepted by the ShowRewardedAd overloads; implementations must supply all three methods.
	/// </summary>
	[Register("co/enhance/Enhance$RewardCallback", "", "CO.Enhance.Enhance/IRewardCallbackInvoker")]
	public interface IRewardCallback : IJavaObject, IDisposable
	{
		[Register("onRewardDeclined", "()V", "GetOnRewardDeclinedHandler:CO.Enhance.Enhance/IRewardCallbackInvoker, Connector.Binding.Java")]
		void OnRewardDeclined();

		/// <summary>
		/// Receives an int and a RewardType such as Enhance.RewardType.Coins or Item.
		/// </summary>
		[Register("onRewardGranted", "(ILco/enhance/Enhance$RewardType;)V", "GetOnRewardGranted_ILco_enhance_Enhance_RewardType_Handler:CO.Enhance.Enhance/IRewardCallbackInvoker, Connector.Binding.Java")]
		void OnRewardGranted(int p0, Enhance.RewardType p1);

		[Register("onRewardUnavailable", "()V", "GetOnRewardUnavailableHandler:CO.Enhance.Enhance/IRewardCallbackInvoker, Connector.Binding.Java")]
		void OnRewardUnavailable();
	}
}
