/*
 * Wraps a Java native-ad renderer class and its nested view-binder class so .NET code can
 * construct them, call their Java methods and override them. Calls from .NET go through JNI: each
 * wrapper looks up a method or field ID once, caches it in a static field, packs its arguments
 * into a JValue buffer and invokes the Java side. Calls from Java arrive through static n_
 * callbacks, each created once by the handler method named in its Register attribute; these turn
 * raw handles into managed objects and invoke the virtual or abstract member. Constructors return
 * early when a Java object is already attached, and otherwise create one either from the
 * subclass's own type or from the cached constructor ID.
 */
using Android.Runtime;
using System;

namespace CO.Enhance.Nativeads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']"
    [global::Android.Runtime.Register("co/enhance/nativeads/EnhanceNativeAdRenderer", DoNotGenerateAcw = true)]
    public abstract class EnhanceNativeAdRenderer : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer.ViewBinder']"
        [global::Android.Runtime.Register("co/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder", DoNotGenerateAcw = true)]
        public class ViewBinder : global::Java.Lang.Object
        {
            /// <summary>
            /// Cache of the JNI field ID for the Java int field layoutId, shared by the getter, the
            /// setter and every instance; IntPtr.Zero means it has not been looked up yet.
            /// </summary>
            static IntPtr layoutId_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer.ViewBinder']/field[@name='layoutId']"
            [Register("layoutId")]
            protected int LayoutId
            {
                get
                {
                    // The lookup runs on first access only; "I" is the JNI type signature for int,
                    // so it must match the Java field's declared type or the lookup fails.
                    if (layoutId_jfieldId == IntPtr.Zero)
                        layoutId_jfieldId = JNIEnv.GetFieldID(class_ref, "layoutId", "I");
                    // Reads the value straight from the Java object behind Handle, so no managed
                    // copy exists and each read sees the current Java value.
                    return JNIEnv.GetIntField(Handle, layoutId_jfieldId);
                }

                set
                {
                    if (layoutId_jfieldId == IntPtr.Zero)
                        layoutId_jfieldId = JNIEnv.GetFieldID(class_ref, "layoutId", "I");
                    // Writes directly into the Java field; no managed state is updated, so the
                    // Java object remains the single place this value lives.
                    JNIEnv.SetField(Handle, layoutId_jfieldId, value);
                }
            }

            /// <summary>
            /// Cache of the JNI field ID for the Java View field layoutView, filled on first access
            /// by either accessor.
            /// </summary>
            static IntPtr layoutView_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer.ViewBinder']/field[@name='layoutView']"
            [Register("layoutView")]
            protected global::Android.Views.View LayoutView
            {
                get
                {
                    // The signature names android.view.View as the field's type, matching the
                    // managed View type returned below.
                    if (layoutView_jfieldId == IntPtr.Zero)
                        layoutView_jfieldId = JNIEnv.GetFieldID(class_ref, "layoutView", "Landroid/view/View;");
                    // GetObjectField yields a fresh local reference, or IntPtr.Zero when the Java
                    // field holds null.
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, layoutView_jfieldId);
                    // TransferLocalRef hands the local reference to the returned wrapper, which
                    // then owns it, so it must not be deleted here; a zero handle comes back as
                    // null.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__ret, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    if (layoutView_jfieldId == IntPtr.Zero)
                        layoutView_jfieldId = JNIEnv.GetFieldID(class_ref, "layoutView", "Landroid/view/View;");
                    // The managed view is turned into a temporary local reference; a null view
                    // becomes IntPtr.Zero, which stores Java null in the field.
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // SetField makes the Java object hold its own reference to the view, which
                        // is why the temporary one can be released right after.
                        JNIEnv.SetField(Handle, layoutView_jfieldId, local_value);
                    }
                    finally
                    {
                        // Deleted in finally so the local reference is released even when SetField
                        // throws, keeping the thread's local reference table from filling up.
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            // This member is explicitly declared to hide it from base classes. Since the typemap can't rename methods,
            // this allows us to have a regular Java peer type hierarchy and a different .NET peer type hierarchy
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested Java class by name; FindClass stores the result in
            /// java_class_handle through the ref argument, so later reads reuse that handle instead
            /// of searching again.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("co/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder", ref java_class_handle); }
            }

            /// <summary>
            /// The Java class this binding level stands for; the nonvirtual branches of method
            /// wrappers in this file call into it.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// The .NET type compared against GetType() to tell a direct instance from a .NET
            /// subclass.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(ViewBinder); }
            }

            /// <summary>
            /// Used when a Java object already exists and only a managed wrapper is needed;
            /// transfer decides whether the wrapper takes ownership of javaReference.
            /// </summary>
            protected ViewBinder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached JNI ID of the Java (View) constructor, used only when the instance is exactly
            /// ViewBinder.
            /// </summary>
            static IntPtr id_ctor_Landroid_view_View_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer.ViewBinder']/constructor[@name='EnhanceNativeAdRenderer.ViewBinder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
            [Register(".ctor", "(Landroid/view/View;)V", "")]
            public unsafe ViewBinder(global::Android.Views.View layoutView) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means a Java object is already attached, as when Java itself
                // created the instance and only the managed peer is being built; returning avoids
                // creating a second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // The stack buffer only has to outlive this call, since the Java constructor
                    // runs within it.
                    JValue* __args = stackalloc JValue[1];
                    // The view is passed by its JNI handle; a null view passes Java null.
                    __args[0] = new JValue(layoutView);
                    // For a .NET subclass the Java object must be of the matching Java subclass
                    // type, so creation goes by the managed type and signature string rather than
                    // by this class's constructor ID.
                    if (GetType() != typeof(ViewBinder))
                    {
                        // Creation happens in two steps: the start step's result is attached with
                        // SetHandle, and the finish step completes Java construction on that
                        // handle with the same signature and arguments.
                        SetHandle(
                            global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/view/View;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                        global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/view/View;)V", __args);
                        return;
                    }

                    // Looked up once and cached; later constructions of plain ViewBinder instances
                    // skip the lookup.
                    if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
                        id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/view/View;)V");
                    // TransferLocalRef makes this wrapper own the new local reference, so no
                    // explicit delete follows.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_view_View_, __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same constructor ID and arguments given to
                    // the start step; passing different ones would not match the object being
                    // built.
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_view_View_, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached JNI ID of the Java (int) constructor, filled on the first construction of a
            /// plain ViewBinder by layout ID.
            /// </summary>
            static IntPtr id_ctor_I;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer.ViewBinder']/constructor[@name='EnhanceNativeAdRenderer.ViewBinder' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register(".ctor", "(I)V", "")]
            public unsafe ViewBinder(int layoutId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the View overload: an attached Java object means there is nothing
                // left to create.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // The int goes into the JNI argument slot by value, so no reference has to be
                    // released afterwards.
                    __args[0] = new JValue(layoutId);
                    // A .NET subclass, e.g. a class deriving from ViewBinder, is not equal to
                    // typeof(ViewBinder), so it takes this type-based path with signature "(I)V".
                    if (GetType() != typeof(ViewBinder))
                    {
                        SetHandle(
                            global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(I)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                        global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(I)V", __args);
                        return;
                    }

                    // The "(I)V" signature selects the int constructor among the Java overloads.
                    if (id_ctor_I == IntPtr.Zero)
                        id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_I, __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Finishing on Handle completes the Java object that SetHandle just attached.
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_I, __args);
                }
                finally
                {
                }
            }

        }

        // This member is explicitly declared to hide it from base classes. Since the typemap can't rename methods,
        // this allows us to have a regular Java peer type hierarchy and a different .NET peer type hierarchy
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the outer Java class and caches its handle in java_class_handle, kept separate
        /// from the nested class's cache.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("co/enhance/nativeads/EnhanceNativeAdRenderer", ref java_class_handle); }
        }

        /// <summary>
        /// Names the Java class whose implementations the nonvirtual calls in this class reach.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each method wrapper to choose between a virtual and a
        /// nonvirtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(EnhanceNativeAdRenderer); }
        }

        /// <summary>
        /// Wraps an existing Java renderer; transfer states whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected EnhanceNativeAdRenderer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI ID of the Java no-argument constructor.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/constructor[@name='EnhanceNativeAdRenderer' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public EnhanceNativeAdRenderer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns when a Java object is already attached, so a Java-created renderer does not
            // get a second Java instance.
            if (Handle != IntPtr.Zero)
                return;


            // A .NET subclass needs a Java object of its own matching Java type, so it is created
            // from GetType() with an empty argument array for "()V".
            if (GetType() != typeof(EnhanceNativeAdRenderer))
            {
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // Looked up on the first direct construction and reused after that.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // This overload takes no argument buffer because "()V" has no parameters.
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached JNI ID of the Java constructor that takes a ViewBinder.
        /// </summary>
        static IntPtr id_ctor_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/constructor[@name='EnhanceNativeAdRenderer' and count(parameter)=1 and parameter[1][@type='co.enhance.nativeads.EnhanceNativeAdRenderer.ViewBinder']]"
        [Register(".ctor", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V", "")]
        public unsafe EnhanceNativeAdRenderer(CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object already backs this instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JValue* __args = stackalloc JValue[1];
                // The binder is passed by its handle, so the Java constructor receives the same
                // Java ViewBinder object the managed wrapper refers to.
                __args[0] = new JValue(viewBinder);
                // Subclasses take the type-based path so the Java object matches the managed
                // subclass and its overrides can be reached from Java.
                if (GetType() != typeof(EnhanceNativeAdRenderer))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V", __args);
                    return;
                }

                // Cached after the first direct construction with a binder.
                if (id_ctor_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == IntPtr.Zero)
                    id_ctor_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // Completes the Java constructor call on the handle attached just above, with the
                // same arguments.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate through which Java reaches CreateAdView; null until the handler below
        /// first runs.
        /// </summary>
        static Delegate cb_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of CreateAdView, so the runtime calls it when binding
        /// that Java method to a .NET override; the delegate is created once and reused.
        /// </summary>
        static Delegate GetCreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_Handler()
        {
            if (cb_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ == null)
                cb_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_);
            return cb_createAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java: jnienv and native__this identify the calling environment and
        /// object, and the remaining arguments are raw JNI references.
        /// </summary>
        static IntPtr n_CreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer because these references belong to the Java caller; the wrappers must
            // not release them.
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer __this = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CO.Enhance.Nativeads.NativeAdData p0 = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.NativeAdData>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string; a null reference yields null.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The view returned by the override becomes a new local reference handed back to Java
            // as the method result; a null view returns Java null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateAdView(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/method[@name='createAdView' and count(parameter)=2 and parameter[1][@type='co.enhance.nativeads.NativeAdData'] and parameter[2][@type='java.lang.String']]"
        [Register("createAdView", "(Lco/enhance/nativeads/NativeAdData;Ljava/lang/String;)Landroid/view/View;", "GetCreateAdView_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_Handler")]
        public abstract global::Android.Views.View CreateAdView(CO.Enhance.Nativeads.NativeAdData p0, string p1);

        /// <summary>
        /// Cached delegate for calls from Java into GetViewBinderForAdType.
        /// </summary>
        static Delegate cb_getViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on first request and returns the same one afterwards.
        /// </summary>
        static Delegate GetGetViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_Handler()
        {
            if (cb_getViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_ == null)
                cb_getViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_);
            return cb_getViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_;
        }

        /// <summary>
        /// Java calls this when a .NET subclass overrides GetViewBinderForAdType.
        /// </summary>
        static IntPtr n_GetViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_(IntPtr jnienv, IntPtr native__this, IntPtr native_adType)
        {
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer __this = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ad type arrives as a Java object reference and is wrapped without taking
            // ownership.
            CO.Enhance.Nativeads.NativeAdData.AdType adType = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.NativeAdData.AdType>(native_adType, JniHandleOwnership.DoNotTransfer);
            // The binder from the managed method goes back to Java as a new local reference; Java
            // owns it from here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetViewBinderForAdType(adType));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID of the Java getViewBinderForAdType method.
        /// </summary>
        static IntPtr id_getViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_;
        // Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/method[@name='getViewBinderForAdType' and count(parameter)=1 and parameter[1][@type='co.enhance.nativeads.NativeAdData.AdType']]"
        [Register("getViewBinderForAdType", "(Lco/enhance/nativeads/NativeAdData$AdType;)Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;", "GetGetViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_Handler")]
        public virtual unsafe CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder GetViewBinderForAdType(global::CO.Enhance.Nativeads.NativeAdData.AdType adType)
        {
            // Looked up once on class_ref and reused by every later call that takes the virtual
            // branch.
            if (id_getViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_ == IntPtr.Zero)
                id_getViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_ = JNIEnv.GetMethodID(class_ref, "getViewBinderForAdType", "(Lco/enhance/nativeads/NativeAdData$AdType;)Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The ad type is passed by handle; a null ad type reaches Java as null.
                __args[0] = new JValue(adType);
                // When the runtime type equals ThresholdType, a normal virtual call is made. If a
                // subclass such as MyRenderer overrides this method and calls base, GetType() is
                // MyRenderer, so the else branch makes a nonvirtual call to the Java
                // implementation and does not loop back into the override.
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getViewBinderForAdType_Lco_enhance_nativeads_NativeAdData_AdType_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getViewBinderForAdType", "(Lco/enhance/nativeads/NativeAdData$AdType;)Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into RegisterContentAdViewBinder.
        /// </summary>
        static Delegate cb_registerContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
#pragma warning disable 0169
        /// <summary>
        /// Built once on demand and then reused for every Java call to the overridden method.
        /// </summary>
        static Delegate GetRegisterContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_Handler()
        {
            if (cb_registerContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == null)
                cb_registerContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_);
            return cb_registerContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        }

        /// <summary>
        /// Forwards a Java call to the managed RegisterContentAdViewBinder so a .NET override runs.
        /// </summary>
        static void n_RegisterContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewBinder)
        {
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer __this = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The binder reference belongs to the Java caller, hence DoNotTransfer.
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder>(native_viewBinder, JniHandleOwnership.DoNotTransfer);
            __this.RegisterContentAdViewBinder(viewBinder);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID of the Java registerContentAdViewBinder method.
        /// </summary>
        static IntPtr id_registerContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        // Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/method[@name='registerContentAdViewBinder' and count(parameter)=1 and parameter[1][@type='co.enhance.nativeads.EnhanceNativeAdRenderer.ViewBinder']]"
        [Register("registerContentAdViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V", "GetRegisterContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_Handler")]
        public virtual unsafe void RegisterContentAdViewBinder(CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder)
        {
            // The "V" at the end of the signature marks a void return, which is why CallVoidMethod
            // is used below.
            if (id_registerContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == IntPtr.Zero)
                id_registerContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNIEnv.GetMethodID(class_ref, "registerContentAdViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V");
            try
            {
                // One slot for the single binder argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(viewBinder);
                // Same dispatch rule as GetViewBinderForAdType: virtual for the exact type,
                // nonvirtual to ThresholdClass for subclasses, so a base call from an override
                // reaches Java.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_registerContentAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerContentAdViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into RegisterInstallAdViewBinder.
        /// </summary>
        static Delegate cb_registerInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback that the runtime binds when a subclass overrides
        /// this method.
        /// </summary>
        static Delegate GetRegisterInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_Handler()
        {
            if (cb_registerInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == null)
                cb_registerInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_);
            return cb_registerInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        }

        /// <summary>
        /// Wraps the Java caller's references without taking ownership and passes the binder to the
        /// managed method.
        /// </summary>
        static void n_RegisterInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewBinder)
        {
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer __this = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder>(native_viewBinder, JniHandleOwnership.DoNotTransfer);
            __this.RegisterInstallAdViewBinder(viewBinder);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID of the Java registerInstallAdViewBinder method.
        /// </summary>
        static IntPtr id_registerInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        // Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/method[@name='registerInstallAdViewBinder' and count(parameter)=1 and parameter[1][@type='co.enhance.nativeads.EnhanceNativeAdRenderer.ViewBinder']]"
        [Register("registerInstallAdViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V", "GetRegisterInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_Handler")]
        public virtual unsafe void RegisterInstallAdViewBinder(CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder)
        {
            // Filled on the first call and shared by all instances afterwards.
            if (id_registerInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == IntPtr.Zero)
                id_registerInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNIEnv.GetMethodID(class_ref, "registerInstallAdViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(viewBinder);
                // Subclass instances take the nonvirtual call so an override that calls base
                // reaches the Java implementation rather than itself.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_registerInstallAdViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerInstallAdViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into RegisterSingleViewBinder.
        /// </summary>
        static Delegate cb_registerSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached callback, creating it on the first request.
        /// </summary>
        static Delegate GetRegisterSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_Handler()
        {
            if (cb_registerSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == null)
                cb_registerSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_);
            return cb_registerSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        }

        /// <summary>
        /// Forwards a Java call of registerSingleViewBinder to the managed method, so a .NET
        /// override receives it.
        /// </summary>
        static void n_RegisterSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewBinder)
        {
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer __this = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder>(native_viewBinder, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSingleViewBinder(viewBinder);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID of the Java registerSingleViewBinder method.
        /// </summary>
        static IntPtr id_registerSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        // Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/method[@name='registerSingleViewBinder' and count(parameter)=1 and parameter[1][@type='co.enhance.nativeads.EnhanceNativeAdRenderer.ViewBinder']]"
        [Register("registerSingleViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V", "GetRegisterSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_Handler")]
        public virtual unsafe void RegisterSingleViewBinder(CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder)
        {
            // Looked up on class_ref once and reused by the virtual branch.
            if (id_registerSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == IntPtr.Zero)
                id_registerSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNIEnv.GetMethodID(class_ref, "registerSingleViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(viewBinder);
                // Picks virtual or nonvirtual dispatch by comparing the runtime type with
                // ThresholdType, as the other wrappers do.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_registerSingleViewBinder_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerSingleViewBinder", "(Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into RegisterViewBinder.
        /// </summary>
        static Delegate cb_registerViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the four-argument callback once: environment, target object, ad type and binder.
        /// </summary>
        static Delegate GetRegisterViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_Handler()
        {
            if (cb_registerViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == null)
                cb_registerViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_RegisterViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_);
            return cb_registerViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        }

        /// <summary>
        /// Java calls this with both arguments as raw references, which are wrapped in the order
        /// the Java signature lists them.
        /// </summary>
        static void n_RegisterViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_(IntPtr jnienv, IntPtr native__this, IntPtr native_adType, IntPtr native_viewBinder)
        {
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer __this = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CO.Enhance.Nativeads.NativeAdData.AdType adType = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.NativeAdData.AdType>(native_adType, JniHandleOwnership.DoNotTransfer);
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder>(native_viewBinder, JniHandleOwnership.DoNotTransfer);
            // Both wrapped arguments go to the managed method, where a .NET override can handle
            // them.
            __this.RegisterViewBinder(adType, viewBinder);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID of the Java registerViewBinder method.
        /// </summary>
        static IntPtr id_registerViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_;
        // Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/method[@name='registerViewBinder' and count(parameter)=2 and parameter[1][@type='co.enhance.nativeads.NativeAdData.AdType'] and parameter[2][@type='co.enhance.nativeads.EnhanceNativeAdRenderer.ViewBinder']]"
        [Register("registerViewBinder", "(Lco/enhance/nativeads/NativeAdData$AdType;Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V", "GetRegisterViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_Handler")]
        public virtual unsafe void RegisterViewBinder(global::CO.Enhance.Nativeads.NativeAdData.AdType adType, CO.Enhance.Nativeads.EnhanceNativeAdRenderer.ViewBinder viewBinder)
        {
            // The signature lists the ad type first and the binder second, and the argument slots
            // below must follow that order.
            if (id_registerViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ == IntPtr.Zero)
                id_registerViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_ = JNIEnv.GetMethodID(class_ref, "registerViewBinder", "(Lco/enhance/nativeads/NativeAdData$AdType;Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V");
            try
            {
                // Two slots: index 0 for the ad type, index 1 for the binder; swapping them would
                // pass mismatched types to Java.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(adType);
                __args[1] = new JValue(viewBinder);
                // Virtual call for the exact type, nonvirtual call to ThresholdClass for
                // subclasses.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_registerViewBinder_Lco_enhance_nativeads_NativeAdData_AdType_Lco_enhance_nativeads_EnhanceNativeAdRenderer_ViewBinder_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerViewBinder", "(Lco/enhance/nativeads/NativeAdData$AdType;Lco/enhance/nativeads/EnhanceNativeAdRenderer$ViewBinder;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into StartObservingAdView.
        /// </summary>
        static Delegate cb_startObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the five-argument callback on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetStartObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_Handler()
        {
            if (cb_startObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ == null)
                cb_startObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_StartObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_);
            return cb_startObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the view, ad data and requester ID from Java as raw references.
        /// </summary>
        static void n_StartObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_adView, IntPtr native_nativeAd, IntPtr native_requesterId)
        {
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer __this = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View adView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_adView, JniHandleOwnership.DoNotTransfer);
            CO.Enhance.Nativeads.NativeAdData nativeAd = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.NativeAdData>(native_nativeAd, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a .NET string; the Java reference stays with the
            // caller.
            string requesterId = JNIEnv.GetString(native_requesterId, JniHandleOwnership.DoNotTransfer);
            __this.StartObservingAdView(adView, nativeAd, requesterId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI ID of the Java startObservingAdView method.
        /// </summary>
        static IntPtr id_startObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/method[@name='startObservingAdView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='co.enhance.nativeads.NativeAdData'] and parameter[3][@type='java.lang.String']]"
        [Register("startObservingAdView", "(Landroid/view/View;Lco/enhance/nativeads/NativeAdData;Ljava/lang/String;)V", "GetStartObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_Handler")]
        public virtual unsafe void StartObservingAdView(global::Android.Views.View adView, CO.Enhance.Nativeads.NativeAdData nativeAd, string requesterId)
        {
            // Looked up once and reused for direct-type calls.
            if (id_startObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ == IntPtr.Zero)
                id_startObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "startObservingAdView", "(Landroid/view/View;Lco/enhance/nativeads/NativeAdData;Ljava/lang/String;)V");
            // The .NET string is converted to a new Java string local reference before the call,
            // since Java cannot read a managed string; a null string gives a zero handle.
            IntPtr native_requesterId = JNIEnv.NewString(requesterId);
            try
            {
                // Three slots in the order of the Java signature: view, ad data, requester ID.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(adView);
                __args[1] = new JValue(nativeAd);
                __args[2] = new JValue(native_requesterId);
                // Same dispatch choice as the other wrappers, based on whether the runtime type
                // equals ThresholdType.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_startObservingAdView_Landroid_view_View_Lco_enhance_nativeads_NativeAdData_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startObservingAdView", "(Landroid/view/View;Lco/enhance/nativeads/NativeAdData;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // The Java string made above is released in finally, so it is freed even when the
                // Java call throws.
                JNIEnv.DeleteLocalRef(native_requesterId);
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into SupportsAdData.
        /// </summary>
        static Delegate cb_supportsAdData_Lco_enhance_nativeads_NativeAdData_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the boolean-returning callback once and reuses it.
        /// </summary>
        static Delegate GetSupportsAdData_Lco_enhance_nativeads_NativeAdData_Handler()
        {
            if (cb_supportsAdData_Lco_enhance_nativeads_NativeAdData_ == null)
                cb_supportsAdData_Lco_enhance_nativeads_NativeAdData_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SupportsAdData_Lco_enhance_nativeads_NativeAdData_);
            return cb_supportsAdData_Lco_enhance_nativeads_NativeAdData_;
        }

        /// <summary>
        /// Java calls this to ask a .NET subclass whether it can render the given ad data.
        /// </summary>
        static bool n_SupportsAdData_Lco_enhance_nativeads_NativeAdData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CO.Enhance.Nativeads.EnhanceNativeAdRenderer __this = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.EnhanceNativeAdRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CO.Enhance.Nativeads.NativeAdData p0 = global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.NativeAdData>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed straight back to Java as the boolean return value.
            bool __ret = __this.SupportsAdData(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='EnhanceNativeAdRenderer']/method[@name='supportsAdData' and count(parameter)=1 and parameter[1][@type='co.enhance.nativeads.NativeAdData']]"
        [Register("supportsAdData", "(Lco/enhance/nativeads/NativeAdData;)Z", "GetSupportsAdData_Lco_enhance_nativeads_NativeAdData_Handler")]
        public abstract bool SupportsAdData(CO.Enhance.Nativeads.NativeAdData p0);
    }
}
