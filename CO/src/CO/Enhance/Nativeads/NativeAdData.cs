/*
 * Wraps the abstract Java NativeAdData class so C# can read and write its fields, call its
 * methods, and subclass it. Field properties call GetObjectField or SetField through a cached
 * field ID on every access, so nothing is stored in C#. For C# callers, each virtual member makes
 * a virtual JNI call when GetType() equals ThresholdType and a nonvirtual call into
 * ThresholdClass's Java code otherwise. Java calls reach C# overrides through the n_ static
 * methods, whose delegates are built and cached by the matching Get...Handler methods.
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
	[global::Android.Runtime.Register ("co/enhance/nativeads/NativeAdData", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class NativeAdData : Java.Lang.Object {

		// All members declared in this class share this handle, which is filled on the first
		// class_ref read. ExampleNativeAdData hides it with its own, but inherited members still
		// resolve IDs against this NativeAdData class.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("co/enhance/nativeads/NativeAdData", ref java_class_handle);
			}
		}

		// The nonvirtual branches below call into this class. A subclass that overrides
		// ThresholdClass and ThresholdType, as ExampleNativeAdData does, makes those branches use
		// its class instead, or skip the nonvirtual call entirely when the types match.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAdData); }
		}

		// The runtime uses this constructor to wrap an existing Java instance. Because the class
		// is abstract, C# code gets new instances only by constructing a subclass.
		protected NativeAdData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lco_enhance_nativeads_NativeAdData_RenderType_Lco_enhance_nativeads_NativeAdData_AdType_Ljava_lang_String_Ljava_lang_Object_;
		[Register (".ctor", "(Lco/enhance/nativeads/NativeAdData$RenderType;Lco/enhance/nativeads/NativeAdData$AdType;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe NativeAdData (global::CO.Enhance.Nativeads.NativeAdData.RenderType renderType, global::CO.Enhance.Nativeads.NativeAdData.AdType adType, string networkCode, global::Java.Lang.Object originalNativeAd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a derived constructor or the runtime has already attached a
			// Java peer, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Both conversions produce local references owned by this constructor. The finally
			// block releases them after the Java constructor has used them.
			IntPtr native_networkCode = JNIEnv.NewString (networkCode);
			IntPtr native_originalNativeAd = JNIEnv.ToLocalJniHandle (originalNativeAd);
			try {
				JValue* __args = stackalloc JValue [4];
				// The two enum arguments are passed by their existing handles, so no local
				// references have to be released for them.
				__args [0] = new JValue (renderType);
				__args [1] = new JValue (adType);
				__args [2] = new JValue (native_networkCode);
				__args [3] = new JValue (native_originalNativeAd);
				// For a C# subclass, the Java object is created from the subclass's registered
				// Java type with the same four-argument signature, so Java dispatch can reach the
				// subclass's overrides.
				if (GetType () != typeof (NativeAdData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lco/enhance/nativeads/NativeAdData$RenderType;Lco/enhance/nativeads/NativeAdData$AdType;Ljava/lang/String;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lco/enhance/nativeads/NativeAdData$RenderType;Lco/enhance/nativeads/NativeAdData$AdType;Ljava/lang/String;Ljava/lang/Object;)V", __args);
					return;
				}

				if (id_ctor_Lco_enhance_nativeads_NativeAdData_RenderType_Lco_enhance_nativeads_NativeAdData_AdType_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Lco_enhance_nativeads_NativeAdData_RenderType_Lco_enhance_nativeads_NativeAdData_AdType_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lco/enhance/nativeads/NativeAdData$RenderType;Lco/enhance/nativeads/NativeAdData$AdType;Ljava/lang/String;Ljava/lang/Object;)V");
				// SetHandle attaches the allocated object before FinishCreateInstance runs the
				// Java constructor. Any Java callback made during construction can then find this
				// wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lco_enhance_nativeads_NativeAdData_RenderType_Lco_enhance_nativeads_NativeAdData_AdType_Ljava_lang_String_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lco_enhance_nativeads_NativeAdData_RenderType_Lco_enhance_nativeads_NativeAdData_AdType_Ljava_lang_String_Ljava_lang_Object_, __args);
			} finally {
				// The deletes run on both success and failure. Anything the Java constructor keeps
				// stays reachable through the Java object's own references.
				JNIEnv.DeleteLocalRef (native_networkCode);
				JNIEnv.DeleteLocalRef (native_originalNativeAd);
			}
		}

		// The clickTrackerUrl field ID is shared by the getter and setter, so whichever runs first
		// performs the lookup.
		static IntPtr clickTrackerUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='clickTrackerUrl' and count(@parameter-name)=0]"
		[Register ("clickTrackerUrl")]
		public string ClickTrackerUrl {
			get {
				if (clickTrackerUrl_jfieldId == IntPtr.Zero)
					clickTrackerUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "clickTrackerUrl", "Ljava/lang/String;");
				// Each read fetches the current Java field. GetString with TransferLocalRef
				// converts the reference and releases it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, clickTrackerUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (clickTrackerUrl_jfieldId == IntPtr.Zero)
					clickTrackerUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "clickTrackerUrl", "Ljava/lang/String;");
				// The Java string is needed only for SetField. After SetField, the Java field
				// holds the string, so the local reference is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, clickTrackerUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr clickUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='clickUrl' and count(@parameter-name)=0]"
		[Register ("clickUrl")]
		public string ClickUrl {
			get {
				if (clickUrl_jfieldId == IntPtr.Zero)
					clickUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "clickUrl", "Ljava/lang/String;");
				// There is no C# cache, so two reads can return different strings if Java changes
				// clickUrl between them.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, clickUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (clickUrl_jfieldId == IntPtr.Zero)
					clickUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "clickUrl", "Ljava/lang/String;");
				// The assignment goes straight into the Java field through SetField, with no Java
				// setter method involved.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, clickUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr ctaText_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='ctaText' and count(@parameter-name)=0]"
		[Register ("ctaText")]
		public string CtaText {
			get {
				if (ctaText_jfieldId == IntPtr.Zero)
					ctaText_jfieldId = JNIEnv.GetFieldID (class_ref, "ctaText", "Ljava/lang/String;");
				// The field is read directly by JNI, so any getter logic the Java class might have
				// is bypassed.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ctaText_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ctaText_jfieldId == IntPtr.Zero)
					ctaText_jfieldId = JNIEnv.GetFieldID (class_ref, "ctaText", "Ljava/lang/String;");
				// The new string's local reference is released even if SetField throws, so
				// repeated failed writes do not use up local-reference slots.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ctaText_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr iconImage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='iconImage' and count(@parameter-name)=0]"
		[Register ("iconImage")]
		public global::Android.Graphics.Bitmap IconImage {
			get {
				if (iconImage_jfieldId == IntPtr.Zero)
					iconImage_jfieldId = JNIEnv.GetFieldID (class_ref, "iconImage", "Landroid/graphics/Bitmap;");
				// Unlike the string fields, this field holds a Java object. GetObject returns a
				// Bitmap wrapper for whatever the field currently refers to.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, iconImage_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (iconImage_jfieldId == IntPtr.Zero)
					iconImage_jfieldId = JNIEnv.GetFieldID (class_ref, "iconImage", "Landroid/graphics/Bitmap;");
				// ToLocalJniHandle gives this setter its own local reference to the Bitmap. The
				// setter stores it with SetField and then deletes the local reference in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, iconImage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr iconImageUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='iconImageUrl' and count(@parameter-name)=0]"
		[Register ("iconImageUrl")]
		public string IconImageUrl {
			get {
				if (iconImageUrl_jfieldId == IntPtr.Zero)
					iconImageUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "iconImageUrl", "Ljava/lang/String;");
				// The same read path as the other string fields: a cached field ID, then a
				// transferred local reference turned into a C# string.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, iconImageUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (iconImageUrl_jfieldId == IntPtr.Zero)
					iconImageUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "iconImageUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, iconImageUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// The ID for impressionTrackerUrl is cached separately from the other URL fields, because
		// each field ID belongs to one field name and type.
		static IntPtr impressionTrackerUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='impressionTrackerUrl' and count(@parameter-name)=0]"
		[Register ("impressionTrackerUrl")]
		public string ImpressionTrackerUrl {
			get {
				if (impressionTrackerUrl_jfieldId == IntPtr.Zero)
					impressionTrackerUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "impressionTrackerUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, impressionTrackerUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (impressionTrackerUrl_jfieldId == IntPtr.Zero)
					impressionTrackerUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "impressionTrackerUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, impressionTrackerUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// MAdType is protected, so only subclasses can read or replace the Java m_adType field
		// directly. A write through it bypasses any Java-side logic because SetField stores
		// straight into the field.
		static IntPtr m_adType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='m_adType' and count(@parameter-name)=0]"
		[Register ("m_adType")]
		protected global::CO.Enhance.Nativeads.NativeAdData.AdType MAdType {
			get {
				if (m_adType_jfieldId == IntPtr.Zero)
					m_adType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_adType", "Lco/enhance/nativeads/NativeAdData$AdType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_adType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.AdType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_adType_jfieldId == IntPtr.Zero)
					m_adType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_adType", "Lco/enhance/nativeads/NativeAdData$AdType;");
				// The AdType wrapper's handle is copied into a new local reference, which is
				// released after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_adType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// The field is typed only as Java.Lang.Object, so callers that need the concrete ad type
		// must convert the returned wrapper themselves.
		static IntPtr m_originalNativeAd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='m_originalNativeAd' and count(@parameter-name)=0]"
		[Register ("m_originalNativeAd")]
		protected global::Java.Lang.Object MOriginalNativeAd {
			get {
				if (m_originalNativeAd_jfieldId == IntPtr.Zero)
					m_originalNativeAd_jfieldId = JNIEnv.GetFieldID (class_ref, "m_originalNativeAd", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_originalNativeAd_jfieldId);
				// GetObject with TransferLocalRef wraps the field value as a plain
				// Java.Lang.Object and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_originalNativeAd_jfieldId == IntPtr.Zero)
					m_originalNativeAd_jfieldId = JNIEnv.GetFieldID (class_ref, "m_originalNativeAd", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_originalNativeAd_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mainImage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='mainImage' and count(@parameter-name)=0]"
		[Register ("mainImage")]
		public global::Android.Graphics.Bitmap MainImage {
			get {
				if (mainImage_jfieldId == IntPtr.Zero)
					mainImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mainImage", "Landroid/graphics/Bitmap;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mainImage_jfieldId);
				// The getter mirrors IconImage, but for the mainImage field.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mainImage_jfieldId == IntPtr.Zero)
					mainImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mainImage", "Landroid/graphics/Bitmap;");
				// The Bitmap is stored by reference in the Java field. A later MainImage read
				// returns a wrapper for that same Java object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mainImage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mainImageUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='mainImageUrl' and count(@parameter-name)=0]"
		[Register ("mainImageUrl")]
		public string MainImageUrl {
			get {
				if (mainImageUrl_jfieldId == IntPtr.Zero)
					mainImageUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "mainImageUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mainImageUrl_jfieldId);
				// There is no caching, so the URL reflects the Java field at the moment of each
				// read.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mainImageUrl_jfieldId == IntPtr.Zero)
					mainImageUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "mainImageUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mainImageUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr text_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='text' and count(@parameter-name)=0]"
		[Register ("text")]
		public string Text {
			get {
				if (text_jfieldId == IntPtr.Zero)
					text_jfieldId = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, text_jfieldId);
				// The read goes directly to the Java field by ID.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (text_jfieldId == IntPtr.Zero)
					text_jfieldId = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The write does not pass through any Java setter.
					JNIEnv.SetField (Handle, text_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr title_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeAdData']/field[@name='title' and count(@parameter-name)=0]"
		[Register ("title")]
		public string Title {
			get {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				// The title field is read by field ID.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, title_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The title field is written by field ID, and the temporary Java string is
					// freed afterwards.
					JNIEnv.SetField (Handle, title_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Holds the native delegate that the runtime registers when a C# subclass overrides
		// AdView, so Java calls to getAdView reach the override.
		static Delegate cb_getAdView;
#pragma warning disable 0169
		static Delegate GetGetAdViewHandler ()
		{
			// The delegate is built once. Later requests for the handler return the same instance.
			if (cb_getAdView == null)
				cb_getAdView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdView);
			return cb_getAdView;
		}

		// This is the entry point from Java. It wraps the calling object without taking ownership,
		// reads AdView (the C# override if one exists), and returns a new local reference that JNI
		// frees when control returns to Java.
		static IntPtr n_GetAdView (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdView);
		}

		static Delegate cb_setAdView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetAdView_Landroid_view_View_Handler ()
		{
			if (cb_setAdView_Landroid_view_View_ == null)
				cb_setAdView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdView_Landroid_view_View_);
			return cb_setAdView_Landroid_view_View_;
		}

		static void n_SetAdView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adView)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the view argument belongs to the calling JNI frame, so
			// the wrapper must not delete it.
			global::Android.Views.View adView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_adView, JniHandleOwnership.DoNotTransfer);
			__this.AdView = adView;
		}

		static IntPtr id_getAdView;
		static IntPtr id_setAdView_Landroid_view_View_;
		public virtual unsafe global::Android.Views.View AdView {
			// The third Register argument names the handler method that supplies the native
			// callback for Java-to-C# calls to getAdView.
			[global::Android.Runtime.Register ("getAdView", "()Landroid/view/View;", "GetGetAdViewHandler")]
			get {
				if (id_getAdView == IntPtr.Zero)
					id_getAdView = JNIEnv.GetMethodID (class_ref, "getAdView", "()Landroid/view/View;");

				// Example: for a C# class Foo : NativeAdData that overrides AdView and calls
				// base.AdView, GetType() is Foo but ThresholdType is NativeAdData. The nonvirtual
				// branch then runs Java NativeAdData.getAdView rather than dispatching back into
				// Foo's override, which would recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getAdView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAdView", "(Landroid/view/View;)V", "GetSetAdView_Landroid_view_View_Handler")]
			set {
				if (id_setAdView_Landroid_view_View_ == IntPtr.Zero)
					id_setAdView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setAdView", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the View's Java handle. The setter creates no local
				// reference, so none is deleted afterwards.
				__args [0] = new JValue (value);

				// In the nonvirtual branch the method ID is looked up on ThresholdClass on every
				// call, unlike the cached ID used in the virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdView", "(Landroid/view/View;)V"), __args);
			}
		}

		static Delegate cb_getNetworkCode;
#pragma warning disable 0169
		static Delegate GetGetNetworkCodeHandler ()
		{
			if (cb_getNetworkCode == null)
				cb_getNetworkCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkCode);
			return cb_getNetworkCode;
		}

		static IntPtr n_GetNetworkCode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# string is turned into a new Java string local reference, which Java receives
			// as the return value of getNetworkCode.
			return JNIEnv.NewString (__this.NetworkCode);
		}

		static IntPtr id_getNetworkCode;
		// NetworkCode has only a getter. Its value comes from Java getNetworkCode or from a C#
		// override, not from a backing field in this class.
		public virtual unsafe string NetworkCode {
			[global::Android.Runtime.Register ("getNetworkCode", "()Ljava/lang/String;", "GetGetNetworkCodeHandler")]
			get {
				if (id_getNetworkCode == IntPtr.Zero)
					id_getNetworkCode = JNIEnv.GetMethodID (class_ref, "getNetworkCode", "()Ljava/lang/String;");

				// Like the other virtual members, the result is converted to a C# string, and that
				// conversion releases the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOriginalNativeAd;
#pragma warning disable 0169
		static Delegate GetGetOriginalNativeAdHandler ()
		{
			if (cb_getOriginalNativeAd == null)
				cb_getOriginalNativeAd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalNativeAd);
			return cb_getOriginalNativeAd;
		}

		static IntPtr n_GetOriginalNativeAd (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override's result is passed to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.OriginalNativeAd);
		}

		static IntPtr id_getOriginalNativeAd;
		public virtual unsafe global::Java.Lang.Object OriginalNativeAd {
			[global::Android.Runtime.Register ("getOriginalNativeAd", "()Ljava/lang/Object;", "GetGetOriginalNativeAdHandler")]
			get {
				if (id_getOriginalNativeAd == IntPtr.Zero)
					id_getOriginalNativeAd = JNIEnv.GetMethodID (class_ref, "getOriginalNativeAd", "()Ljava/lang/Object;");

				// The result comes back as a plain Java.Lang.Object wrapper, matching the Java
				// return type Object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getOriginalNativeAd), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriginalNativeAd", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_doClick_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetDoClick_Landroid_app_Activity_Handler ()
		{
			if (cb_doClick_Landroid_app_Activity_ == null)
				cb_doClick_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoClick_Landroid_app_Activity_);
			return cb_doClick_Landroid_app_Activity_;
		}

		static void n_DoClick_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The activity argument is wrapped without taking ownership, because the JNI frame
			// still holds it.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.DoClick (activity);
		}

		static IntPtr id_doClick_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("doClick", "(Landroid/app/Activity;)V", "GetDoClick_Landroid_app_Activity_Handler")]
		public virtual unsafe void DoClick (global::Android.App.Activity activity)
		{
			if (id_doClick_Landroid_app_Activity_ == IntPtr.Zero)
				id_doClick_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "doClick", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// The activity is passed by its existing handle, so DoClick has no local references to
			// free.
			__args [0] = new JValue (activity);

			// An exact-type caller uses the cached method ID. A C# subclass calls the Java
			// implementation directly, which keeps a base.DoClick call inside an override from
			// looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doClick_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doClick", "(Landroid/app/Activity;)V"), __args);
		}

		static Delegate cb_doCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_;
#pragma warning disable 0169
		static Delegate GetDoCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_Handler ()
		{
			if (cb_doCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ == null)
				cb_doCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_);
			return cb_doCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_;
		}

		static IntPtr n_DoCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_originalAdView, IntPtr native_view)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View originalAdView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_originalAdView, JniHandleOwnership.DoNotTransfer);
			global::CO.Enhance.Nativeads.EnhanceStaticNativeAdRenderer.ViewBinder view = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.EnhanceStaticNativeAdRenderer.ViewBinder> (native_view, JniHandleOwnership.DoNotTransfer);
			// The callback wraps all three arguments without ownership, calls DoCustomViewWrap
			// (possibly a C# override), and returns the resulting View as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoCustomViewWrap (context, originalAdView, view));
			return __ret;
		}

		static IntPtr id_doCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_;
		[global::Android.Runtime.Register ("doCustomViewWrap", "(Landroid/content/Context;Landroid/view/View;Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;)Landroid/view/View;", "GetDoCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_Handler")]
		public virtual unsafe global::Android.Views.View DoCustomViewWrap (global::Android.Content.Context context, global::Android.Views.View originalAdView, global::CO.Enhance.Nativeads.EnhanceStaticNativeAdRenderer.ViewBinder view)
		{
			if (id_doCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ == IntPtr.Zero)
				id_doCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ = JNIEnv.GetMethodID (class_ref, "doCustomViewWrap", "(Landroid/content/Context;Landroid/view/View;Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;)Landroid/view/View;");
			// The three arguments are placed in signature order: Context, then the original View,
			// then the ViewBinder. This order must match the JNI signature string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (originalAdView);
			__args [2] = new JValue (view);

			global::Android.Views.View __ret;
			// The returned View reference is transferred to GetObject, which then owns it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_doCustomViewWrap_Landroid_content_Context_Landroid_view_View_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCustomViewWrap", "(Landroid/content/Context;Landroid/view/View;Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_doImpression_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetDoImpression_Landroid_app_Activity_Handler ()
		{
			if (cb_doImpression_Landroid_app_Activity_ == null)
				cb_doImpression_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoImpression_Landroid_app_Activity_);
			return cb_doImpression_Landroid_app_Activity_;
		}

		static void n_DoImpression_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// The C# DoImpression runs on the thread Java used to call doImpression.
			__this.DoImpression (activity);
		}

		static IntPtr id_doImpression_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("doImpression", "(Landroid/app/Activity;)V", "GetDoImpression_Landroid_app_Activity_Handler")]
		public virtual unsafe void DoImpression (global::Android.App.Activity activity)
		{
			if (id_doImpression_Landroid_app_Activity_ == IntPtr.Zero)
				id_doImpression_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "doImpression", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);

			// The call is dispatched the same way as DoClick: virtually for an exact
			// ThresholdType, nonvirtually into ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doImpression_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doImpression", "(Landroid/app/Activity;)V"), __args);
		}

		static Delegate cb_getRenderType;
#pragma warning disable 0169
		static Delegate GetGetRenderTypeHandler ()
		{
			if (cb_getRenderType == null)
				cb_getRenderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderType);
			return cb_getRenderType;
		}

		static IntPtr n_GetRenderType (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RenderType from a C# override is returned to Java as a new local reference to
			// the enum constant.
			return JNIEnv.ToLocalJniHandle (__this.GetRenderType ());
		}

		static IntPtr id_getRenderType;
		[global::Android.Runtime.Register ("getRenderType", "()Lco/enhance/nativeads/NativeAdData$RenderType;", "GetGetRenderTypeHandler")]
		public virtual unsafe global::CO.Enhance.Nativeads.NativeAdData.RenderType GetRenderType ()
		{
			if (id_getRenderType == IntPtr.Zero)
				id_getRenderType = JNIEnv.GetMethodID (class_ref, "getRenderType", "()Lco/enhance/nativeads/NativeAdData$RenderType;");

			// The enum reference Java returns is wrapped as a RenderType and its local reference
			// is taken over.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.RenderType> (JNIEnv.CallObjectMethod  (Handle, id_getRenderType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.RenderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderType", "()Lco/enhance/nativeads/NativeAdData$RenderType;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getRequesterUsage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequesterUsage_Ljava_lang_String_Handler ()
		{
			if (cb_getRequesterUsage_Ljava_lang_String_ == null)
				cb_getRequesterUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRequesterUsage_Ljava_lang_String_);
			return cb_getRequesterUsage_Ljava_lang_String_;
		}

		static int n_GetRequesterUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requesterId)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The requester id is converted with DoNotTransfer because Java owns the string
			// argument for the duration of the call.
			string requesterId = JNIEnv.GetString (native_requesterId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRequesterUsage (requesterId);
			return __ret;
		}

		static IntPtr id_getRequesterUsage_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getRequesterUsage", "(Ljava/lang/String;)I", "GetGetRequesterUsage_Ljava_lang_String_Handler")]
		public virtual unsafe int GetRequesterUsage (string requesterId)
		{
			if (id_getRequesterUsage_Ljava_lang_String_ == IntPtr.Zero)
				id_getRequesterUsage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRequesterUsage", "(Ljava/lang/String;)I");
			// The id is converted into a Java string that this method owns. It is deleted in
			// finally after the int result has been read.
			IntPtr native_requesterId = JNIEnv.NewString (requesterId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requesterId);

				int __ret;
				// The integer comes straight back from Java and needs no conversion or release.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getRequesterUsage_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequesterUsage", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_requesterId);
			}
		}

		static Delegate cb_incrementRequesterUsage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncrementRequesterUsage_Ljava_lang_String_Handler ()
		{
			if (cb_incrementRequesterUsage_Ljava_lang_String_ == null)
				cb_incrementRequesterUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IncrementRequesterUsage_Ljava_lang_String_);
			return cb_incrementRequesterUsage_Ljava_lang_String_;
		}

		static void n_IncrementRequesterUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requesterId)
		{
			// The C# wrapper for the Java object is found without taking over native__this.
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requesterId = JNIEnv.GetString (native_requesterId, JniHandleOwnership.DoNotTransfer);
			__this.IncrementRequesterUsage (requesterId);
		}

		static IntPtr id_incrementRequesterUsage_Ljava_lang_String_;
		[global::Android.Runtime.Register ("incrementRequesterUsage", "(Ljava/lang/String;)V", "GetIncrementRequesterUsage_Ljava_lang_String_Handler")]
		public virtual unsafe void IncrementRequesterUsage (string requesterId)
		{
			if (id_incrementRequesterUsage_Ljava_lang_String_ == IntPtr.Zero)
				id_incrementRequesterUsage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "incrementRequesterUsage", "(Ljava/lang/String;)V");
			// The requester id is passed as a temporary Java string, which is released once
			// incrementRequesterUsage has returned or thrown.
			IntPtr native_requesterId = JNIEnv.NewString (requesterId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requesterId);

				// The id is sent to Java's incrementRequesterUsage, and any count it changes is
				// read back through GetRequesterUsage.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_incrementRequesterUsage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementRequesterUsage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requesterId);
			}
		}

		static Delegate cb_isImpressionRegisteredFor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsImpressionRegisteredFor_Ljava_lang_String_Handler ()
		{
			if (cb_isImpressionRegisteredFor_Ljava_lang_String_ == null)
				cb_isImpressionRegisteredFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsImpressionRegisteredFor_Ljava_lang_String_);
			return cb_isImpressionRegisteredFor_Ljava_lang_String_;
		}

		// The bool from the C# method is returned directly as the Java boolean result.
		static bool n_IsImpressionRegisteredFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requesterId)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requesterId = JNIEnv.GetString (native_requesterId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsImpressionRegisteredFor (requesterId);
			return __ret;
		}

		static IntPtr id_isImpressionRegisteredFor_Ljava_lang_String_;
		[global::Android.Runtime.Register ("isImpressionRegisteredFor", "(Ljava/lang/String;)Z", "GetIsImpressionRegisteredFor_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsImpressionRegisteredFor (string requesterId)
		{
			if (id_isImpressionRegisteredFor_Ljava_lang_String_ == IntPtr.Zero)
				id_isImpressionRegisteredFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isImpressionRegisteredFor", "(Ljava/lang/String;)Z");
			// The temporary Java string lives only for the duration of the call. The boolean
			// result is captured before finally deletes the string.
			IntPtr native_requesterId = JNIEnv.NewString (requesterId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requesterId);

				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isImpressionRegisteredFor_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isImpressionRegisteredFor", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_requesterId);
			}
		}

		static Delegate cb_loadAssets;
#pragma warning disable 0169
		static Delegate GetLoadAssetsHandler ()
		{
			if (cb_loadAssets == null)
				cb_loadAssets = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAssets);
			return cb_loadAssets;
		}

		static void n_LoadAssets (IntPtr jnienv, IntPtr native__this)
		{
			// For Java calls to loadAssets, this callback looks up the C# wrapper without taking
			// ownership.
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAssets ();
		}

		static IntPtr id_loadAssets;
		[global::Android.Runtime.Register ("loadAssets", "()V", "GetLoadAssetsHandler")]
		public virtual unsafe void LoadAssets ()
		{
			if (id_loadAssets == IntPtr.Zero)
				id_loadAssets = JNIEnv.GetMethodID (class_ref, "loadAssets", "()V");

			// The call passes no arguments, so the method needs no argument array and no
			// references to clean up.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAssets);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAssets", "()V"));
		}

		static Delegate cb_registerImpressionFor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterImpressionFor_Ljava_lang_String_Handler ()
		{
			if (cb_registerImpressionFor_Ljava_lang_String_ == null)
				cb_registerImpressionFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterImpressionFor_Ljava_lang_String_);
			return cb_registerImpressionFor_Ljava_lang_String_;
		}

		static void n_RegisterImpressionFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requesterId)
		{
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requesterId = JNIEnv.GetString (native_requesterId, JniHandleOwnership.DoNotTransfer);
			// A Java call to registerImpressionFor reaches RegisterImpressionFor, which may be a
			// C# override.
			__this.RegisterImpressionFor (requesterId);
		}

		static IntPtr id_registerImpressionFor_Ljava_lang_String_;
		[global::Android.Runtime.Register ("registerImpressionFor", "(Ljava/lang/String;)V", "GetRegisterImpressionFor_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterImpressionFor (string requesterId)
		{
			if (id_registerImpressionFor_Ljava_lang_String_ == IntPtr.Zero)
				id_registerImpressionFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerImpressionFor", "(Ljava/lang/String;)V");
			// The id becomes a Java string that is deleted after the call, whether it succeeds or
			// throws.
			IntPtr native_requesterId = JNIEnv.NewString (requesterId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requesterId);

				// Java records the impression for the given id, and IsImpressionRegisteredFor with
				// the same id asks Java about it afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerImpressionFor_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerImpressionFor", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requesterId);
			}
		}

		static Delegate cb_registerRelatedAdView;
#pragma warning disable 0169
		static Delegate GetRegisterRelatedAdViewHandler ()
		{
			if (cb_registerRelatedAdView == null)
				cb_registerRelatedAdView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterRelatedAdView);
			return cb_registerRelatedAdView;
		}

		static void n_RegisterRelatedAdView (IntPtr jnienv, IntPtr native__this)
		{
			// The C# wrapper is looked up for the calling Java object without taking ownership.
			global::CO.Enhance.Nativeads.NativeAdData __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRelatedAdView ();
		}

		static IntPtr id_registerRelatedAdView;
		[global::Android.Runtime.Register ("registerRelatedAdView", "()V", "GetRegisterRelatedAdViewHandler")]
		public virtual unsafe void RegisterRelatedAdView ()
		{
			if (id_registerRelatedAdView == IntPtr.Zero)
				id_registerRelatedAdView = JNIEnv.GetMethodID (class_ref, "registerRelatedAdView", "()V");

			// For an exact ThresholdType the cached ID is used. Otherwise the ID is looked up on
			// ThresholdClass on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerRelatedAdView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerRelatedAdView", "()V"));
		}

	}
}
