/*
 * Exposes the static methods of the Java class co/enhance/nativeads/NativeAdsHelper to managed
 * code through JNI. Each method and the ForegroundActivity property resolves the class through
 * class_ref and looks up its JNI method ID once, caching it in a static field. It then packs the
 * arguments into a stack-allocated JValue array and calls the Java method. Managed strings become
 * Java local references, which are deleted in a finally block after the call. Returned objects are
 * wrapped with ownership of their local reference handed to the wrapper. The public constructor
 * creates a new Java peer, choosing the subclass's Java type when a managed subclass is being
 * built.
 */
using System;
using Android.App;
using Android.Content.Res;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Android.Views.Animations;

using Java.Lang;
using Java.Net;



namespace CO.Enhance.Nativeads{
	// Metadata.xml XPath class reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']"
	[global::Android.Runtime.Register ("co/enhance/nativeads/NativeAdsHelper", DoNotGenerateAcw=true)]
	public class NativeAdsHelper : global::Java.Lang.Object {
		/// <summary>Constant value returned by Java method <c>TAG</c>.</summary>
		/// <remarks>
		///     <para tool="xml-node">
		///       <c>
		///         <attr path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/field[@name='TAG']" name="value">"enhance.sdk.NativeAdsHelper"</attr>
		///       </c>
		///     </para>
		/// </remarks>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "enhance.sdk.NativeAdsHelper";
		/// <summary>
		/// Holds the class reference that FindClass fills in on first use; later reads of class_ref
		/// reuse it instead of looking the class up again.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("co/enhance/nativeads/NativeAdsHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base so it can tell an instance of exactly this type
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAdsHelper); }
		}
		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected NativeAdsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/constructor[@name='NativeAdsHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeAdsHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, such as when the runtime wraps
			// an object that Java created, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be of the subclass's own Java type,
				// so it is created from GetType() and the no-argument signature rather than from
				// this class's cached constructor ID.
				if (GetType () != typeof (NativeAdsHelper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and shared by all later instances of this
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the new local reference, so the
				// wrapper now owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getForegroundActivity;
		public static unsafe global::Android.App.Activity ForegroundActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/method[@name='getForegroundActivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getForegroundActivity", "()Landroid/app/Activity;", "GetGetForegroundActivityHandler")]
			get {
				// Zero means the method ID has not been looked up yet; the same lazy lookup guards
				// each method below.
				if (id_getForegroundActivity == IntPtr.Zero)
					id_getForegroundActivity = JNIEnv.GetStaticMethodID (class_ref, "getForegroundActivity", "()Landroid/app/Activity;");
				// The returned local reference is handed to the wrapper; a null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getForegroundActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/method[@name='createNativeAdAdapter' and count(parameter)=4 and parameter[1][@type='android.widget.Adapter'] and parameter[2][@type='co.enhance.nativeads.EnhanceNativeAdRenderer'] and parameter[3][@type='co.enhance.nativeads.EnhanceAdPositioning'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createNativeAdAdapter", "(Landroid/widget/Adapter;Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/EnhanceAdPositioning;Ljava/lang/String;)Lco/enhance/nativeads/EnhanceAdAdapter;", "")]
		public static unsafe global::CO.Enhance.Nativeads.EnhanceAdAdapter CreateNativeAdAdapter (global::Android.Widget.IAdapter originalAdapter, global::CO.Enhance.Nativeads.EnhanceNativeAdRenderer adRenderer, global::CO.Enhance.Nativeads.EnhanceAdPositioning positioning, string waterfallPlacement)
		{
			if (id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_Ljava_lang_String_ == IntPtr.Zero)
				id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createNativeAdAdapter", "(Landroid/widget/Adapter;Lco/enhance/nativeads/EnhanceNativeAdRenderer;Lco/enhance/nativeads/EnhanceAdPositioning;Ljava/lang/String;)Lco/enhance/nativeads/EnhanceAdAdapter;");
			// The placement string becomes a Java local reference that must stay alive for the
			// call, so it is deleted in the finally block only after the result has been wrapped,
			// even if the call throws.
			IntPtr native_waterfallPlacement = JNIEnv.NewString (waterfallPlacement);
			try {
				// Argument order must match the JNI signature (adapter, renderer, positioning,
				// placement); object arguments are passed by their Java handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (originalAdapter);
				__args [1] = new JValue (adRenderer);
				__args [2] = new JValue (positioning);
				__args [3] = new JValue (native_waterfallPlacement);
				// The adapter returned by Java is wrapped with ownership of its local reference.
				global::CO.Enhance.Nativeads.EnhanceAdAdapter __ret = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceAdAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createNativeAdAdapter_Landroid_widget_Adapter_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Lco_enhance_nativeads_EnhanceAdPositioning_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_waterfallPlacement);
			}
		}

		static IntPtr id_createRandomRequesterId;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/method[@name='createRandomRequesterId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createRandomRequesterId", "()Ljava/lang/String;", "")]
		public static unsafe string CreateRandomRequesterId ()
		{
			if (id_createRandomRequesterId == IntPtr.Zero)
				id_createRandomRequesterId = JNIEnv.GetStaticMethodID (class_ref, "createRandomRequesterId", "()Ljava/lang/String;");
			// GetString turns the returned java.lang.String into a managed string and releases the
			// local reference it was given.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_createRandomRequesterId), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_displayNativeBanner_Landroid_view_View_Lco_enhance_nativeads_NativeBannerPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/method[@name='displayNativeBanner' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='co.enhance.nativeads.NativeBannerPosition']]"
		[global::Android.Runtime.Register ("displayNativeBanner", "(Landroid/view/View;Lco/enhance/nativeads/NativeBannerPosition;)Z", "")]
		public static unsafe bool DisplayNativeBanner (global::Android.Views.View adView, global::CO.Enhance.Nativeads.NativeBannerPosition position)
		{
			if (id_displayNativeBanner_Landroid_view_View_Lco_enhance_nativeads_NativeBannerPosition_ == IntPtr.Zero)
				id_displayNativeBanner_Landroid_view_View_Lco_enhance_nativeads_NativeBannerPosition_ = JNIEnv.GetStaticMethodID (class_ref, "displayNativeBanner", "(Landroid/view/View;Lco/enhance/nativeads/NativeBannerPosition;)Z");
			// No string conversion happens here, so there are no local references to free; the
			// view and position go through their existing handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (adView);
			__args [1] = new JValue (position);
			// The Java boolean is returned unchanged; the shown code gives it no further meaning.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_displayNativeBanner_Landroid_view_View_Lco_enhance_nativeads_NativeBannerPosition_, __args);
			return __ret;
		}

		static IntPtr id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/method[@name='getNativeAd' and count(parameter)=2 and parameter[1][@type='co.enhance.nativeads.EnhanceNativeAdRenderer'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNativeAd", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;Ljava/lang/String;)Landroid/view/View;", "")]
		public static unsafe global::Android.Views.View GetNativeAd (global::CO.Enhance.Nativeads.EnhanceNativeAdRenderer adRenderer, string waterfallPlacement)
		{
			if (id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Ljava_lang_String_ == IntPtr.Zero)
				id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getNativeAd", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer;Ljava/lang/String;)Landroid/view/View;");
			// Same pattern as CreateNativeAdAdapter: the placement string's local reference is
			// freed in finally whether or not the call succeeds.
			IntPtr native_waterfallPlacement = JNIEnv.NewString (waterfallPlacement);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (adRenderer);
				__args [1] = new JValue (native_waterfallPlacement);
				// The Java View is wrapped with ownership of its local reference; a null result
				// gives null.
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNativeAd_Lco_enhance_nativeads_EnhanceNativeAdRenderer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_waterfallPlacement);
			}
		}

		static IntPtr id_hideNativeBanner;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/method[@name='hideNativeBanner' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hideNativeBanner", "()Z", "")]
		public static unsafe bool HideNativeBanner ()
		{
			if (id_hideNativeBanner == IntPtr.Zero)
				id_hideNativeBanner = JNIEnv.GetStaticMethodID (class_ref, "hideNativeBanner", "()Z");
			// With no arguments, the overload without a JValue array is used.
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_hideNativeBanner);
		}

		static IntPtr id_isNativeAdReady_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdsHelper']/method[@name='isNativeAdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isNativeAdReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNativeAdReady (string waterfallPlacement)
		{
			if (id_isNativeAdReady_Ljava_lang_String_ == IntPtr.Zero)
				id_isNativeAdReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isNativeAdReady", "(Ljava/lang/String;)Z");
			// The placement string is converted before the try so that the finally block always
			// has a reference to delete.
			IntPtr native_waterfallPlacement = JNIEnv.NewString (waterfallPlacement);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_waterfallPlacement);
				// The result is copied out before the finally block deletes the string, so it does
				// not depend on that reference.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNativeAdReady_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_waterfallPlacement);
			}
		}

	}
}
