/*
 * Wraps a Java-side EnhanceNativeAdRenderer object in a concrete managed proxy, so code holding
 * the abstract managed type can call its two members through JNI. Each override looks up its Java
 * method ID once and keeps it in a static field. It then fills a stack-allocated JValue array and
 * calls the method on this object's Handle.
 */
using System;
using Android.Runtime;

namespace CO.Enhance.Nativeads {
	[global::Android.Runtime.RegisterAttribute ("co/enhance/nativeads/EnhanceNativeAdRenderer", DoNotGenerateAcw=true)]
	internal class EnhanceNativeAdRendererInvoker : EnhanceNativeAdRenderer {
		public EnhanceNativeAdRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		protected override Type ThresholdType {
			get { return typeof (EnhanceNativeAdRendererInvoker); }
		}

		static IntPtr id_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("createAdView", "(Lco/enhance/nativeads/NativeAdData;Ljava/lang/String;)Landroid/view/View;", "GetCreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Views.View CreateAdView (global::CO.Enhance.Nativeads.NativeAdData p0, string p1)
		{
			// The method ID is looked up on the first call and reused afterwards, because
			// IntPtr.Zero means it has not been resolved yet.
			if (id_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ == IntPtr.Zero)
				id_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAdView", "(Lco/enhance/nativeads/NativeAdData;Ljava/lang/String;)Landroid/view/View;");
			// The managed string becomes a Java local reference. The finally block deletes it even
			// if the call throws, so repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef hands the returned local reference to the View wrapper, so it
				// is not deleted here.
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_supportsAdData_Lco_enhance_nativeads_NativeAdData_;
		[global::Android.Runtime.RegisterAttribute ("supportsAdData", "(Lco/enhance/nativeads/NativeAdData;)Z", "GetSupportsAdData_Lco_enhance_nativeads_NativeAdData_Handler")]
		public override unsafe bool SupportsAdData (global::CO.Enhance.Nativeads.NativeAdData p0)
		{
			if (id_supportsAdData_Lco_enhance_nativeads_NativeAdData_ == IntPtr.Zero)
				id_supportsAdData_Lco_enhance_nativeads_NativeAdData_ = JNIEnv.GetMethodID (class_ref, "supportsAdData", "(Lco/enhance/nativeads/NativeAdData;)Z");
			// Nothing is allocated on the Java side and the result is a plain boolean, so no
			// try/finally cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_supportsAdData_Lco_enhance_nativeads_NativeAdData_, __args);
			return __ret;
		}

	}
}
