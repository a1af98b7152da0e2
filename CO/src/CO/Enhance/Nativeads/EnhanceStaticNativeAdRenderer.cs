/*
 * Exposes a Java native-ad renderer class and its nested ViewBinder to C# through JNI, so managed
 * code can construct them, call their methods and override them. Outgoing calls look up a JNI
 * method ID once, keep it in a static field, pack the arguments into a stack-allocated JValue
 * array and invoke the Java method on the wrapper's Handle. Incoming calls run the other way. Each
 * registered method names a handler getter that gives the runtime a cached delegate to a static n_
 * method. That method turns the raw JNI pointers back into managed objects and calls the virtual
 * C# member. In both directions, ThresholdType and ThresholdType's Java class decide whether a
 * call dispatches virtually or goes straight to the Java implementation.
 */
using System;
using Android.Runtime;
using Android.Views;
using CO.Enhance.Nativeads;
using Object = Java.Lang.Object;

namespace CO.Enhance.Nativeads
{
    /// <summary>
    /// Ties this C# type to the named Java class. DoNotGenerateAcw means no extra Java wrapper
    /// class is emitted for this type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("co/enhance/nativeads/EnhanceStaticNativeAdRenderer", DoNotGenerateAcw=true)]
    public class EnhanceStaticNativeAdRenderer : EnhanceNativeAdRenderer
    {
        /// <summary>
        /// Starts at zero. After FindClass first resolves the class, it stores the class reference
        /// here, and class_ref reuses it on later reads instead of searching by name again.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every method-ID lookup and every direct constructor in this class resolves its Java
        /// class through this property.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("co/enhance/nativeads/EnhanceStaticNativeAdRenderer", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class whose method bodies count as the base implementation. Managed subclasses
        /// are routed to this class's methods by nonvirtual calls.
        /// </summary>
        protected override System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every instance method compares this with GetType(). Equal means a plain wrapper, which
        /// can use a normal virtual Java call. Unequal means a managed subclass, which needs the
        /// nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (EnhanceStaticNativeAdRenderer); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer argument
        /// decides whether the wrapper takes over the incoming reference or only borrows it.
        /// </summary>
        protected EnhanceStaticNativeAdRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the no-argument constructor ID after its first lookup, so later constructions
        /// skip GetMethodID.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// The base constructor is given IntPtr.Zero, so Handle stays unset until this body creates
        /// the Java object.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public EnhanceStaticNativeAdRenderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and the runtime is
            // only attaching this managed peer. Returning here avoids building a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            // When GetType() is a managed subclass, the instance is created from that subclass's
            // own Java type, so Java-side calls on it reach the subclass's overrides. The cached
            // base-class constructor ID would build the wrong class.
            if (GetType () != typeof (EnhanceStaticNativeAdRenderer)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Splitting creation into StartCreateInstance and FinishCreateInstance sets this
            // wrapper's handle before the Java constructor body runs. Any callback made during
            // construction can then find this managed peer.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Caches the constructor ID for the single-ViewBinder signature, on the same lazy pattern
        /// as id_ctor.
        /// </summary>
        static IntPtr id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_;

        [Register (".ctor", "(Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;)V", "")]
        public unsafe EnhanceStaticNativeAdRenderer (EnhanceStaticNativeAdRenderer.ViewBinder viewBinder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature string must match the Java constructor exactly, or GetMethodID finds
            // no method.
            const string __signature = "(Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;)V";

            if (Handle != IntPtr.Zero)
                return;

            // The argument buffer lives on the stack only for this constructor call, which is why
            // the constructor is unsafe. The JValue carries the binder's Java handle, not a copy
            // of the binder.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (viewBinder);

            // Subclass path. Creation goes through GetType() with the same arguments, as in the
            // no-argument constructor.
            if (GetType () != typeof (EnhanceStaticNativeAdRenderer)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __signature, __args);
                return;
            }

            // Looked up once per process, then reused by every direct construction with this
            // signature.
            if (id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ == IntPtr.Zero)
                id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ = JNIEnv.GetMethodID (class_ref, "<init>", __signature);
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_, __args);
        }

        /// <summary>
        /// Caches the constructor ID for the two-binder signature.
        /// </summary>
        static IntPtr id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_;

        [Register (".ctor", "(Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;)V", "")]
        public unsafe EnhanceStaticNativeAdRenderer (EnhanceStaticNativeAdRenderer.ViewBinder installAdViewBinder, EnhanceStaticNativeAdRenderer.ViewBinder contentAdViewBinder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The parameter order in this signature fixes the slot order below: the install-ad
            // binder goes in slot 0 and the content-ad binder in slot 1.
            const string __signature = "(Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;)V";

            if (Handle != IntPtr.Zero)
                return;

            // Two slots, filled in signature order. Swapping them would pass each binder in the
            // other's position.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (installAdViewBinder);
            __args [1] = new JValue (contentAdViewBinder);

            // Same subclass split as the other constructors. The argument buffer is shared by both
            // paths.
            if (GetType () != typeof (EnhanceStaticNativeAdRenderer)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __signature, __args);
                return;
            }

            if (id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ == IntPtr.Zero)
                id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_ = JNIEnv.GetMethodID (class_ref, "<init>", __signature);
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_Lco_enhance_nativeads_EnhanceStaticNativeAdRenderer_ViewBinder_, __args);
        }

        /// <summary>
        /// Holds the callback delegate once it is created. Because it is static, the delegate stays
        /// reachable while Java holds the native entry point built from it.
        /// </summary>
        static Delegate cb_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;

        /// <summary>
        /// The Register attribute on CreateAdView names this method. The runtime calls it when a
        /// managed subclass overrides CreateAdView and needs a native entry point. It builds the
        /// delegate on first call and returns the same one afterwards.
        /// </summary>
        static Delegate GetCreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_Handler ()
        {
            if (cb_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ == null)
                cb_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_);
            return cb_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls createAdView on an object with a managed peer. The incoming
        /// references belong to the Java caller, so they are read with DoNotTransfer and not
        /// released here. The View result goes back as a fresh local reference that Java then owns.
        /// </summary>
        static IntPtr n_CreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeAdData, IntPtr native_requesterId)
        {
            // Resolves the Java this pointer to its managed peer, so the virtual CreateAdView call
            // reaches the subclass override if there is one.
            var __this = Object.GetObject<EnhanceStaticNativeAdRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nativeAdData = Object.GetObject<NativeAdData> (native_nativeAdData, JniHandleOwnership.DoNotTransfer);
            string requesterId = JNIEnv.GetString (native_requesterId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateAdView (nativeAdData, requesterId));
        }

        /// <summary>
        /// Caches the createAdView method ID against class_ref, for the virtual-call path.
        /// </summary>
        static IntPtr id_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;

        /// <summary>
        /// Calls the Java createAdView and wraps the returned Java View as a managed View.
        /// </summary>
        [Register ("createAdView", "(Lco/enhance/nativeads/NativeAdData;Ljava/lang/String;)Landroid/view/View;", "GetCreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_Handler")]
        public override unsafe View CreateAdView (NativeAdData nativeAdData, string requesterId)
        {
            const string __signature = "(Lco/enhance/nativeads/NativeAdData;Ljava/lang/String;)Landroid/view/View;";

            if (id_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ == IntPtr.Zero)
                id_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAdView", __signature);

            // NewString creates a Java local reference that this method owns. The finally block
            // deletes it on every exit, including when the Java call throws. nativeAdData needs no
            // such cleanup, because its JValue only borrows the existing handle.
            IntPtr native_requesterId = JNIEnv.NewString (requesterId);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (nativeAdData);
                __args [1] = new JValue (native_requesterId);

                // A plain wrapper makes an ordinary virtual call. For a managed subclass whose
                // override calls base.CreateAdView, a virtual Java call would dispatch back into
                // that override and recurse. For example, GetType() is MyRenderer, not
                // ThresholdType, so the call goes nonvirtually to ThresholdClass's own
                // createAdView.
                if (GetType () == ThresholdType)
                    return Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                // On the nonvirtual path, the method ID is looked up against ThresholdClass at
                // each call instead of using the cached field. TransferLocalRef lets GetObject
                // take over the new local reference that the call returns.
                return Object.GetObject<View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAdView", __signature), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_requesterId);
            }
        }

        /// <summary>
        /// Cached delegate for the supportsAdData callback, kept static so it stays reachable.
        /// </summary>
        static Delegate cb_supportsAdData_Lco_enhance_nativeads_NativeAdData_;

        /// <summary>
        /// The Register attribute on SupportsAdData names this method. It creates the delegate on
        /// first use and then returns the same instance.
        /// </summary>
        static Delegate GetSupportsAdData_Lco_enhance_nativeads_NativeAdData_Handler ()
        {
            if (cb_supportsAdData_Lco_enhance_nativeads_NativeAdData_ == null)
                cb_supportsAdData_Lco_enhance_nativeads_NativeAdData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SupportsAdData_Lco_enhance_nativeads_NativeAdData_);
            return cb_supportsAdData_Lco_enhance_nativeads_NativeAdData_;
        }

        /// <summary>
        /// Java-to-managed bridge for supportsAdData. The ad-data reference is borrowed, and the
        /// bool goes straight back to Java with no handle to manage.
        /// </summary>
        static bool n_SupportsAdData_Lco_enhance_nativeads_NativeAdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeAd)
        {
            var __this = Object.GetObject<EnhanceStaticNativeAdRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nativeAd = Object.GetObject<NativeAdData> (native_nativeAd, JniHandleOwnership.DoNotTransfer);
            return __this.SupportsAdData (nativeAd);
        }

        /// <summary>
        /// Caches the supportsAdData ID for the virtual-call path.
        /// </summary>
        static IntPtr id_supportsAdData_Lco_enhance_nativeads_NativeAdData_;

        /// <summary>
        /// Asks the Java renderer whether it can handle the given ad data, using the same
        /// virtual/nonvirtual choice as CreateAdView.
        /// </summary>
        [Register ("supportsAdData", "(Lco/enhance/nativeads/NativeAdData;)Z", "GetSupportsAdData_Lco_enhance_nativeads_NativeAdData_Handler")]
        public override unsafe bool SupportsAdData (NativeAdData nativeAd)
        {
            const string __signature = "(Lco/enhance/nativeads/NativeAdData;)Z";

            if (id_supportsAdData_Lco_enhance_nativeads_NativeAdData_ == IntPtr.Zero)
                id_supportsAdData_Lco_enhance_nativeads_NativeAdData_ = JNIEnv.GetMethodID (class_ref, "supportsAdData", __signature);

            // One stack slot holds the ad data's borrowed handle. No local reference is created
            // here, so no finally cleanup is needed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (nativeAd);

            // Same dispatch rule as CreateAdView. A direct wrapper calls virtually, and a subclass
            // calls ThresholdClass's version to avoid re-entering its own override.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_supportsAdData_Lco_enhance_nativeads_NativeAdData_, __args);
            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportsAdData", __signature), __args);
        }

        /// <summary>
        /// Nested wrapper for the Java ViewBinder inner class. It has its own class handle,
        /// method-ID caches and threshold pair, independent of the outer renderer.
        /// </summary>
        [global::Android.Runtime.Register ("co/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder", DoNotGenerateAcw=true)]
        public class ViewBinder : EnhanceNativeAdRenderer.ViewBinder
        {
            /// <summary>
            /// Every setter below takes one int and returns a ViewBinder. This one constant serves
            /// CallIntSetter for all nine of them.
            /// </summary>
            const string BinderReturnSignature = "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;";

            /// <summary>
            /// Caches the inner class's own reference, separate from the renderer's
            /// java_class_handle.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// The '$' in the name is the JNI form for a nested class, and FindClass needs it in
            /// that form.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("co/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder", ref java_class_handle); }
            }

            /// <summary>
            /// Used by CallIntGetter and CallIntSetter for the nonvirtual path taken by managed
            /// subclasses.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() by both helper methods to pick virtual or nonvirtual
            /// dispatch.
            /// </summary>
            protected override Type ThresholdType {
                get { return typeof (EnhanceStaticNativeAdRenderer.ViewBinder); }
            }

            /// <summary>
            /// Wraps an existing Java ViewBinder, for example the object each setter returns
            /// through CallIntSetter.
            /// </summary>
            protected ViewBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Caches the constructor ID for the layout-view constructor.
            /// </summary>
            static IntPtr id_ctor_Landroid_view_View_;

            /// <summary>
            /// Builds a Java binder from an existing View. The View's handle is passed, not the
            /// View itself.
            /// </summary>
            [Register (".ctor", "(Landroid/view/View;)V", "")]
            public unsafe ViewBinder (View layoutView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __signature = "(Landroid/view/View;)V";

                // Already set when Java created the object and the runtime attached this peer.
                // Returning avoids creating a second Java instance.
                if (Handle != IntPtr.Zero)
                    return;

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (layoutView);

                // A managed subclass is instantiated through its own Java type, as the outer
                // class's constructors do.
                if (GetType () != typeof (EnhanceStaticNativeAdRenderer.ViewBinder)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, __signature, __args);
                    return;
                }

                // The ID is resolved once and reused for every direct construction from a View.
                if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
                    id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", __signature);
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_, __args);
            }

            /// <summary>
            /// Caches the constructor ID for the int layout-ID constructor.
            /// </summary>
            static IntPtr id_ctor_I;

            /// <summary>
            /// Builds a Java binder from a layout resource ID. The int is passed by value, so no
            /// reference needs releasing afterwards.
            /// </summary>
            [Register (".ctor", "(I)V", "")]
            public unsafe ViewBinder (int layoutId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __signature = "(I)V";

                if (Handle != IntPtr.Zero)
                    return;

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (layoutId);

                // Subclass path, which creates the instance from GetType() with the int argument.
                if (GetType () != typeof (EnhanceStaticNativeAdRenderer.ViewBinder)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, __signature, __args);
                    return;
                }

                if (id_ctor_I == IntPtr.Zero)
                    id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", __signature);
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
            }

            /// <summary>
            /// Shared by every n_ callback in this class. It resolves Java's this pointer to the
            /// managed peer without taking over the reference.
            /// </summary>
            static EnhanceStaticNativeAdRenderer.ViewBinder GetThis (IntPtr jnienv, IntPtr native__this)
            {
                return Object.GetObject<EnhanceStaticNativeAdRenderer.ViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// Backs all seven getters. Because methodId is passed by ref, the first lookup is
            /// written into the caller's static field, so each getter resolves its ID once. The
            /// signature is always ()I.
            /// </summary>
            int CallIntGetter (ref IntPtr methodId, string methodName)
            {
                if (methodId == IntPtr.Zero)
                    methodId = JNIEnv.GetMethodID (class_ref, methodName, "()I");
                // A plain wrapper calls virtually. A managed subclass calls ThresholdClass's
                // getter nonvirtually, and that ID is looked up on each call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, methodId);
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, methodName, "()I"));
            }

            /// <summary>
            /// Backs all nine setters. It caches the ID through methodId as CallIntGetter does,
            /// passes value as the single int argument, and wraps whatever ViewBinder Java returns.
            /// </summary>
            unsafe EnhanceStaticNativeAdRenderer.ViewBinder CallIntSetter (ref IntPtr methodId, string methodName, int value)
            {
                if (methodId == IntPtr.Zero)
                    methodId = JNIEnv.GetMethodID (class_ref, methodName, BinderReturnSignature);

                // The int is copied into the stack slot by value, so nothing needs releasing after
                // the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);

                // The returned reference is a new local reference. GetObject takes ownership of it
                // and gives back the managed ViewBinder peer for that Java object.
                if (GetType () == ThresholdType)
                    return Object.GetObject<EnhanceStaticNativeAdRenderer.ViewBinder> (JNIEnv.CallObjectMethod (Handle, methodId, __args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<EnhanceStaticNativeAdRenderer.ViewBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, methodName, BinderReturnSignature), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each getter below repeats one pattern: a cached delegate, a handler getter named by
            /// the Register attribute, a static n_ bridge that reads the managed property, and a
            /// cached method ID used by CallIntGetter.
            /// </summary>
            static Delegate cb_getAdvertiserTextId;

            /// <summary>
            /// Returns one shared delegate, creating it the first time the runtime needs the
            /// getAdvertiserTextId entry point.
            /// </summary>
            static Delegate GetGetAdvertiserTextIdHandler ()
            {
                if (cb_getAdvertiserTextId == null)
                    cb_getAdvertiserTextId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdvertiserTextId);
                return cb_getAdvertiserTextId;
            }

            /// <summary>
            /// Java asked a managed peer for this value. The call goes through the virtual
            /// property, so a subclass override answers.
            /// </summary>
            static int n_GetAdvertiserTextId (IntPtr jnienv, IntPtr native__this)
            {
                return GetThis (jnienv, native__this).AdvertiserTextId;
            }

            static IntPtr id_getAdvertiserTextId;

            /// <summary>
            /// Reads the Java getAdvertiserTextId result through CallIntGetter.
            /// </summary>
            public virtual int AdvertiserTextId {
                [Register ("getAdvertiserTextId", "()I", "GetGetAdvertiserTextIdHandler")]
                get { return CallIntGetter (ref id_getAdvertiserTextId, "getAdvertiserTextId"); }
            }

            /// <summary>
            /// Cached delegate for getCTAId callbacks. Same pattern as the advertiser-text getter.
            /// </summary>
            static Delegate cb_getCTAId;

            static Delegate GetGetCTAIdHandler ()
            {
                if (cb_getCTAId == null)
                    cb_getCTAId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCTAId);
                return cb_getCTAId;
            }

            /// <summary>
            /// Bridge from Java into the managed CTAId property, which a subclass may override.
            /// </summary>
            static int n_GetCTAId (IntPtr jnienv, IntPtr native__this)
            {
                return GetThis (jnienv, native__this).CTAId;
            }

            static IntPtr id_getCTAId;

            /// <summary>
            /// Reads the Java getCTAId. The setter that the Java side exposes under a different
            /// name is SetCtaButtonId.
            /// </summary>
            public virtual int CTAId {
                [Register ("getCTAId", "()I", "GetGetCTAIdHandler")]
                get { return CallIntGetter (ref id_getCTAId, "getCTAId"); }
            }

            /// <summary>
            /// Cached delegate for getIconImageId callbacks.
            /// </summary>
            static Delegate cb_getIconImageId;

            static Delegate GetGetIconImageIdHandler ()
            {
                if (cb_getIconImageId == null)
                    cb_getIconImageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconImageId);
                return cb_getIconImageId;
            }

            /// <summary>
            /// Bridge from Java into the managed IconImageId property.
            /// </summary>
            static int n_GetIconImageId (IntPtr jnienv, IntPtr native__this)
            {
                return GetThis (jnienv, native__this).IconImageId;
            }

            static IntPtr id_getIconImageId;

            /// <summary>
            /// Reads the Java getIconImageId. The corresponding Java setter name used in this class
            /// is setIconId.
            /// </summary>
            public virtual int IconImageId {
                [Register ("getIconImageId", "()I", "GetGetIconImageIdHandler")]
                get { return CallIntGetter (ref id_getIconImageId, "getIconImageId"); }
            }

            /// <summary>
            /// Cached delegate for getMainImageId callbacks.
            /// </summary>
            static Delegate cb_getMainImageId;

            static Delegate GetGetMainImageIdHandler ()
            {
                if (cb_getMainImageId == null)
                    cb_getMainImageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMainImageId);
                return cb_getMainImageId;
            }

            /// <summary>
            /// Bridge from Java into the managed MainImageId property.
            /// </summary>
            static int n_GetMainImageId (IntPtr jnienv, IntPtr native__this)
            {
                return GetThis (jnienv, native__this).MainImageId;
            }

            static IntPtr id_getMainImageId;

            /// <summary>
            /// Reads the Java getMainImageId. The setter in this class named for the main image is
            /// setImageId.
            /// </summary>
            public virtual int MainImageId {
                [Register ("getMainImageId", "()I", "GetGetMainImageIdHandler")]
                get { return CallIntGetter (ref id_getMainImageId, "getMainImageId"); }
            }

            /// <summary>
            /// Cached delegate for getMediaViewId callbacks.
            /// </summary>
            static Delegate cb_getMediaViewId;

            static Delegate GetGetMediaViewIdHandler ()
            {
                if (cb_getMediaViewId == null)
                    cb_getMediaViewId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMediaViewId);
                return cb_getMediaViewId;
            }

            /// <summary>
            /// Bridge from Java into the managed MediaViewId property.
            /// </summary>
            static int n_GetMediaViewId (IntPtr jnienv, IntPtr native__this)
            {
                return GetThis (jnienv, native__this).MediaViewId;
            }

            static IntPtr id_getMediaViewId;

            /// <summary>
            /// Reads the Java getMediaViewId through the shared int-getter helper.
            /// </summary>
            public virtual int MediaViewId {
                [Register ("getMediaViewId", "()I", "GetGetMediaViewIdHandler")]
                get { return CallIntGetter (ref id_getMediaViewId, "getMediaViewId"); }
            }

            /// <summary>
            /// Cached delegate for getStartRatingViewId callbacks. The spelling matches the Java
            /// method name and must stay as is.
            /// </summary>
            static Delegate cb_getStartRatingViewId;

            static Delegate GetGetStartRatingViewIdHandler ()
            {
                if (cb_getStartRatingViewId == null)
                    cb_getStartRatingViewId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartRatingViewId);
                return cb_getStartRatingViewId;
            }

            /// <summary>
            /// Bridge from Java into the managed StartRatingViewId property.
            /// </summary>
            static int n_GetStartRatingViewId (IntPtr jnienv, IntPtr native__this)
            {
                return GetThis (jnienv, native__this).StartRatingViewId;
            }

            static IntPtr id_getStartRatingViewId;

            /// <summary>
            /// Reads the Java getStartRatingViewId. Renaming the string would make GetMethodID fail
            /// to find the method.
            /// </summary>
            public virtual int StartRatingViewId {
                [Register ("getStartRatingViewId", "()I", "GetGetStartRatingViewIdHandler")]
                get { return CallIntGetter (ref id_getStartRatingViewId, "getStartRatingViewId"); }
            }

            /// <summary>
            /// Cached delegate for getTitleId callbacks.
            /// </summary>
            static Delegate cb_getTitleId;

            static Delegate GetGetTitleIdHandler ()
            {
                if (cb_getTitleId == null)
                    cb_getTitleId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleId);
                return cb_getTitleId;
            }

            /// <summary>
            /// Bridge from Java into the managed TitleId property.
            /// </summary>
            static int n_GetTitleId (IntPtr jnienv, IntPtr native__this)
            {
                return GetThis (jnienv, native__this).TitleId;
            }

            static IntPtr id_getTitleId;

            /// <summary>
            /// Reads the Java getTitleId, the last of the seven getters.
            /// </summary>
            public virtual int TitleId {
                [Register ("getTitleId", "()I", "GetGetTitleIdHandler")]
                get { return CallIntGetter (ref id_getTitleId, "getTitleId"); }
            }

            /// <summary>
            /// Each setter below repeats one pattern: a cached delegate, a handler getter, an n_
            /// bridge that returns the resulting binder to Java as a new local reference, and a
            /// cached method ID passed to CallIntSetter.
            /// </summary>
            static Delegate cb_setAdvertiserTextId_I;

            /// <summary>
            /// Creates the setAdvertiserTextId delegate once and then returns it on every later
            /// request.
            /// </summary>
            static Delegate GetSetAdvertiserTextId_IHandler ()
            {
                if (cb_setAdvertiserTextId_I == null)
                    cb_setAdvertiserTextId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAdvertiserTextId_I);
                return cb_setAdvertiserTextId_I;
            }

            /// <summary>
            /// Java called setAdvertiserTextId on a managed peer. The managed override runs, and
            /// its ViewBinder result is handed back as a fresh local reference.
            /// </summary>
            static IntPtr n_SetAdvertiserTextId_I (IntPtr jnienv, IntPtr native__this, int advertiserTextId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetAdvertiserTextId (advertiserTextId));
            }

            static IntPtr id_setAdvertiserTextId_I;

            [Register ("setAdvertiserTextId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetAdvertiserTextId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetAdvertiserTextId (int advertiserTextId)
            {
                return CallIntSetter (ref id_setAdvertiserTextId_I, "setAdvertiserTextId", advertiserTextId);
            }

            /// <summary>
            /// Cached delegate for setCtaButtonId callbacks.
            /// </summary>
            static Delegate cb_setCtaButtonId_I;

            static Delegate GetSetCtaButtonId_IHandler ()
            {
                if (cb_setCtaButtonId_I == null)
                    cb_setCtaButtonId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCtaButtonId_I);
                return cb_setCtaButtonId_I;
            }

            /// <summary>
            /// Bridge for setCtaButtonId. It returns the managed result to Java as a local
            /// reference.
            /// </summary>
            static IntPtr n_SetCtaButtonId_I (IntPtr jnienv, IntPtr native__this, int ctaButtonId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetCtaButtonId (ctaButtonId));
            }

            static IntPtr id_setCtaButtonId_I;

            [Register ("setCtaButtonId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetCtaButtonId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetCtaButtonId (int ctaButtonId)
            {
                return CallIntSetter (ref id_setCtaButtonId_I, "setCtaButtonId", ctaButtonId);
            }

            /// <summary>
            /// Cached delegate for setDaaIconId callbacks.
            /// </summary>
            static Delegate cb_setDaaIconId_I;

            static Delegate GetSetDaaIconId_IHandler ()
            {
                if (cb_setDaaIconId_I == null)
                    cb_setDaaIconId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDaaIconId_I);
                return cb_setDaaIconId_I;
            }

            /// <summary>
            /// Bridge for setDaaIconId, following the same return-handle rule as the other setters.
            /// </summary>
            static IntPtr n_SetDaaIconId_I (IntPtr jnienv, IntPtr native__this, int daaIconId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetDaaIconId (daaIconId));
            }

            static IntPtr id_setDaaIconId_I;

            [Register ("setDaaIconId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetDaaIconId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetDaaIconId (int daaIconId)
            {
                return CallIntSetter (ref id_setDaaIconId_I, "setDaaIconId", daaIconId);
            }

            /// <summary>
            /// Cached delegate for setIconId callbacks.
            /// </summary>
            static Delegate cb_setIconId_I;

            static Delegate GetSetIconId_IHandler ()
            {
                if (cb_setIconId_I == null)
                    cb_setIconId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetIconId_I);
                return cb_setIconId_I;
            }

            /// <summary>
            /// Bridge for setIconId. The Java argument arrives as iconImageId.
            /// </summary>
            static IntPtr n_SetIconId_I (IntPtr jnienv, IntPtr native__this, int iconImageId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetIconId (iconImageId));
            }

            static IntPtr id_setIconId_I;

            [Register ("setIconId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetIconId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetIconId (int iconImageId)
            {
                return CallIntSetter (ref id_setIconId_I, "setIconId", iconImageId);
            }

            /// <summary>
            /// Cached delegate for setImageId callbacks.
            /// </summary>
            static Delegate cb_setImageId_I;

            static Delegate GetSetImageId_IHandler ()
            {
                if (cb_setImageId_I == null)
                    cb_setImageId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetImageId_I);
                return cb_setImageId_I;
            }

            /// <summary>
            /// Bridge for setImageId. The Java argument arrives as mainImageId.
            /// </summary>
            static IntPtr n_SetImageId_I (IntPtr jnienv, IntPtr native__this, int mainImageId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetImageId (mainImageId));
            }

            static IntPtr id_setImageId_I;

            [Register ("setImageId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetImageId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetImageId (int mainImageId)
            {
                return CallIntSetter (ref id_setImageId_I, "setImageId", mainImageId);
            }

            /// <summary>
            /// Cached delegate for setMediaViewId callbacks.
            /// </summary>
            static Delegate cb_setMediaViewId_I;

            static Delegate GetSetMediaViewId_IHandler ()
            {
                if (cb_setMediaViewId_I == null)
                    cb_setMediaViewId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMediaViewId_I);
                return cb_setMediaViewId_I;
            }

            /// <summary>
            /// Bridge for setMediaViewId, which returns the resulting binder handle to Java.
            /// </summary>
            static IntPtr n_SetMediaViewId_I (IntPtr jnienv, IntPtr native__this, int mediaViewId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetMediaViewId (mediaViewId));
            }

            static IntPtr id_setMediaViewId_I;

            [Register ("setMediaViewId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetMediaViewId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetMediaViewId (int mediaViewId)
            {
                return CallIntSetter (ref id_setMediaViewId_I, "setMediaViewId", mediaViewId);
            }

            /// <summary>
            /// Cached delegate for setStartRatingViewId callbacks.
            /// </summary>
            static Delegate cb_setStartRatingViewId_I;

            static Delegate GetSetStartRatingViewId_IHandler ()
            {
                if (cb_setStartRatingViewId_I == null)
                    cb_setStartRatingViewId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStartRatingViewId_I);
                return cb_setStartRatingViewId_I;
            }

            /// <summary>
            /// Bridge for setStartRatingViewId, using the same local-reference return as the other
            /// setters.
            /// </summary>
            static IntPtr n_SetStartRatingViewId_I (IntPtr jnienv, IntPtr native__this, int startRatingViewId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetStartRatingViewId (startRatingViewId));
            }

            static IntPtr id_setStartRatingViewId_I;

            [Register ("setStartRatingViewId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetStartRatingViewId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetStartRatingViewId (int startRatingViewId)
            {
                return CallIntSetter (ref id_setStartRatingViewId_I, "setStartRatingViewId", startRatingViewId);
            }

            /// <summary>
            /// Cached delegate for setTextId callbacks.
            /// </summary>
            static Delegate cb_setTextId_I;

            static Delegate GetSetTextId_IHandler ()
            {
                if (cb_setTextId_I == null)
                    cb_setTextId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextId_I);
                return cb_setTextId_I;
            }

            /// <summary>
            /// Bridge for setTextId, which hands the binder result back to Java.
            /// </summary>
            static IntPtr n_SetTextId_I (IntPtr jnienv, IntPtr native__this, int textId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetTextId (textId));
            }

            static IntPtr id_setTextId_I;

            [Register ("setTextId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetTextId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetTextId (int textId)
            {
                return CallIntSetter (ref id_setTextId_I, "setTextId", textId);
            }

            /// <summary>
            /// Cached delegate for setTitleId callbacks, the last of the nine setters.
            /// </summary>
            static Delegate cb_setTitleId_I;

            static Delegate GetSetTitleId_IHandler ()
            {
                if (cb_setTitleId_I == null)
                    cb_setTitleId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleId_I);
                return cb_setTitleId_I;
            }

            /// <summary>
            /// Bridge for setTitleId, which returns the resulting binder to Java as a local
            /// reference.
            /// </summary>
            static IntPtr n_SetTitleId_I (IntPtr jnienv, IntPtr native__this, int titleId)
            {
                return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SetTitleId (titleId));
            }

            static IntPtr id_setTitleId_I;

            [Register ("setTitleId", "(I)Lco/enhance/nativeads/EnhanceStaticNativeAdRenderer$ViewBinder;", "GetSetTitleId_IHandler")]
            public virtual EnhanceStaticNativeAdRenderer.ViewBinder SetTitleId (int titleId)
            {
                return CallIntSetter (ref id_setTitleId_I, "setTitleId", titleId);
            }
        }
    }
}
