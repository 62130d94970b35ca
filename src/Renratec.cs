/*
 * Exposes a Java advertising SDK class to C# as static methods and properties. Each member packs
 * its arguments into a stack-allocated JniArgumentValue array and calls the Java static method
 * named by a "name.signature" key through one shared JniPeerMembers cache. String arguments become
 * Java local references that each method deletes in its finally block. Object arguments go across
 * as raw handles, and GC.KeepAlive holds their managed wrappers until the call returns. Object
 * results are wrapped with TransferLocalRef, so the wrapper owns the returned reference, and three
 * nested enum wrappers supply the framework, mediation and consent values these calls take.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Renratec.Sdk
{
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw stops the
    /// build from creating a Java callable wrapper, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/renratec/sdk/Renratec", DoNotGenerateAcw = true)]
    public class Renratec : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-type cache of the Java class reference and of method and field IDs, looked up by the
        /// "name.signature" strings passed to its Invoke calls. Every member below goes through it,
        /// so a typo in one of those strings only fails when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renratec/sdk/Renratec", typeof(Renratec));

        /// <summary>
        /// Returns the Java class handle for this type. The new modifier hides the base
        /// Java.Lang.Object member of the same name, so code that refers to Renratec.class_ref
        /// gets this class rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the inherited Java.Lang.Object machinery use this type's member cache instead of
        /// the base cache when it resolves members on an instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Object the Java class and managed type of
        /// this binding. The base compares them with an instance's actual type when it dispatches
        /// calls for managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle. The transfer value says whether the wrapper takes
        /// over the given reference or makes its own. No public constructor exists, so instances
        /// only come from wrapping a handle passed in here.
        /// </summary>
        protected Renratec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature lists two object parameters (Context, then DataUseConsent) and V for a
        /// void return. The text after the dot in the invoke key below must match it exactly, or
        /// the method lookup fails.
        /// </summary>
        [Register("addDataUseConsent", "(Landroid/content/Context;Lcom/renratec/sdk/Privacy/model/DataUseConsent;)V", "")]
        public static unsafe void AddDataUseConsent(global::Android.Content.Context context, global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent dataUseConsent)
        {
            try
            {
                // Two slots, one per Java parameter in declaration order. stackalloc keeps them
                // off the heap, and they only need to live until the synchronous Java call
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is sent as Java null (IntPtr.Zero); otherwise the raw handle of
                // the wrapper is read.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The cast to Java.Lang.Object is how the handle is reached through the interface
                // type. An IDataUseConsent implementation that does not derive from
                // Java.Lang.Object makes this cast throw InvalidCastException before any Java
                // call.
                __args[1] = new JniArgumentValue((dataUseConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dataUseConsent).Handle);
                // The key is "method.signature". JniPeerMembers resolves and caches the static
                // method ID on first use, then calls it with the two slots.
                _members.StaticMethods.InvokeVoidMethod("addDataUseConsent.(Landroid/content/Context;Lcom/renratec/sdk/Privacy/model/DataUseConsent;)V", __args);
            }
            finally
            {
                // The handles were passed as bare IntPtr values that the garbage collector cannot
                // see. These calls keep both managed wrappers reachable until after the Java call,
                // so a finalizer cannot release a reference while Java still uses it.
                GC.KeepAlive(context);
                GC.KeepAlive(dataUseConsent);
            }
        }

        /// <summary>
        /// One-argument overload. The location string is passed through unchanged, and
        /// HasInterstitial and ShowInterstitial take a location the same way.
        /// </summary>
        [Register("cacheInterstitial", "(Ljava/lang/String;)V", "")]
        public static unsafe void CacheInterstitial(string location)
        {
            // Creates a Java String local reference from the managed string. It is made before the
            // try, so the finally only deletes a reference that exists.
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                _members.StaticMethods.InvokeVoidMethod("cacheInterstitial.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Local references are not freed until the native frame unwinds, and managed code
                // can call these methods many times without returning to Java. Each reference is
                // therefore deleted here, even when the call threw.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Two-string overload, chosen by C# overload resolution when a bid response is supplied.
        /// Example: CacheInterstitial("home", json) looks up
        /// "cacheInterstitial.(Ljava/lang/String;Ljava/lang/String;)V", which reaches the
        /// two-parameter Java overload rather than the one-String one.
        /// </summary>
        [Register("cacheInterstitial", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void CacheInterstitial(string location, string bidResponseJson)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            IntPtr native_bidResponseJson = JNIEnv.NewString(bidResponseJson);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_location);
                __args[1] = new JniArgumentValue(native_bidResponseJson);
                _members.StaticMethods.InvokeVoidMethod("cacheInterstitial.(Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Both strings were created before the try, so both are deleted here whichever way
                // the call ends.
                JNIEnv.DeleteLocalRef(native_location);
                JNIEnv.DeleteLocalRef(native_bidResponseJson);
            }
        }

        /// <summary>
        /// Same pattern as CacheInterstitial: one String local reference goes in, nothing comes
        /// back, and the reference is deleted in finally.
        /// </summary>
        [Register("cacheMoreApps", "(Ljava/lang/String;)V", "")]
        public static unsafe void CacheMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                _members.StaticMethods.InvokeVoidMethod("cacheMoreApps.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Rewarded-video counterpart of CacheInterstitial(string), differing only in the Java
        /// method key.
        /// </summary>
        [Register("cacheRewardedVideo", "(Ljava/lang/String;)V", "")]
        public static unsafe void CacheRewardedVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                _members.StaticMethods.InvokeVoidMethod("cacheRewardedVideo.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Adds the bid response as a second String slot, exactly as the two-argument
        /// CacheInterstitial does.
        /// </summary>
        [Register("cacheRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void CacheRewardedVideo(string location, string bidResponseJson)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            IntPtr native_bidResponseJson = JNIEnv.NewString(bidResponseJson);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_location);
                __args[1] = new JniArgumentValue(native_bidResponseJson);
                _members.StaticMethods.InvokeVoidMethod("cacheRewardedVideo.(Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
                JNIEnv.DeleteLocalRef(native_bidResponseJson);
            }
        }

        /// <summary>
        /// Unlike the void calls, this one returns an object local reference that must be wrapped.
        /// The context goes in as a handle and privacyStandard as a new Java String.
        /// </summary>
        [Register("clearDataUseConsent", "(Landroid/content/Context;Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/DataUseConsent;", "")]
        public static unsafe global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent ClearDataUseConsent(global::Android.Content.Context context, string privacyStandard)
        {
            IntPtr native_privacyStandard = JNIEnv.NewString(privacyStandard);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_privacyStandard);
                var __rm = _members.StaticMethods.InvokeObjectMethod("clearDataUseConsent.(Landroid/content/Context;Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/DataUseConsent;", __args);
                // TransferLocalRef hands ownership of the returned local reference to the wrapper,
                // which releases it, so the finally never deletes __rm. A Java null result comes
                // back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string needs deleting here. The context wrapper is kept alive
                // in the same finally, so its handle stays valid for the whole call.
                JNIEnv.DeleteLocalRef(native_privacyStandard);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed where an argument array would go.
        /// </summary>
        [Register("closeImpression", "()V", "")]
        public static unsafe void CloseImpression()
        {
            try
            {
                _members.StaticMethods.InvokeVoidMethod("closeImpression.()V", null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Maps one C# property onto the Java getter getAutoCacheAds and setter setAutoCacheAds.
        /// Each access is a separate JNI call, so reading it twice crosses into Java twice.
        /// </summary>
        public static unsafe bool AutoCacheAds
        {
            [Register("getAutoCacheAds", "()Z", "")]
            get
            {
                try
                {
                    // Z in the signature is a Java boolean, returned directly as a C# bool with no
                    // reference to release.
                    var __rm = _members.StaticMethods.InvokeBooleanMethod("getAutoCacheAds.()Z", null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setAutoCacheAds", "(Z)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The bool is packed by value into the slot, so there is no local reference or
                    // KeepAlive to clean up afterwards.
                    __args[0] = new JniArgumentValue(value);
                    _members.StaticMethods.InvokeVoidMethod("setAutoCacheAds.(Z)V", __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The getter and setter map to getCustomId and setCustomId, and the value round-trips as a
        /// Java String.
        /// </summary>
        public static unsafe string CustomId
        {
            [Register("getCustomId", "()Ljava/lang/String;", "")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("getCustomId.()Ljava/lang/String;", null);
                    // GetString copies the Java string into a managed string. With
                    // TransferLocalRef, it also deletes the returned local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setCustomId", "(Ljava/lang/String;)V", "")]
            set
            {
                // value is the implicit setter parameter. It becomes a Java String local reference
                // that is deleted after the call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod("setCustomId.(Ljava/lang/String;)V", __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Shares ClearDataUseConsent's argument layout and result handling; only the Java method
        /// key differs.
        /// </summary>
        [Register("getDataUseConsent", "(Landroid/content/Context;Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/DataUseConsent;", "")]
        public static unsafe global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent GetDataUseConsent(global::Android.Content.Context context, string privacyStandard)
        {
            IntPtr native_privacyStandard = JNIEnv.NewString(privacyStandard);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_privacyStandard);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDataUseConsent.(Landroid/content/Context;Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/DataUseConsent;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_privacyStandard);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Read-only, because only a Java getter is bound. Every read calls into Java, since the C#
        /// side holds no copy.
        /// </summary>
        public static unsafe bool IsAnyViewVisible
        {
            [Register("isAnyViewVisible", "()Z", "")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod("isAnyViewVisible.()Z", null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns the Java method's boolean for location unchanged.
        /// </summary>
        [Register("hasInterstitial", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool HasInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // __rm is a plain bool, so it can be returned from inside the try. The finally
                // still runs first and deletes the location reference.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("hasInterstitial.(Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Same shape as HasInterstitial, keyed to the more-apps Java query.
        /// </summary>
        [Register("hasMoreApps", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool HasMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("hasMoreApps.(Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Same shape as HasInterstitial, keyed to the rewarded-video Java query.
        /// </summary>
        [Register("hasRewardedVideo", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool HasRewardedVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("hasRewardedVideo.(Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Read-only query answered by the Java side on each access. This class keeps no flag of
        /// its own to return.
        /// </summary>
        public static unsafe bool IsSdkStarted
        {
            [Register("isSdkStarted", "()Z", "")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod("isSdkStarted.()Z", null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Another read-only boolean fetched from Java on every access, with no arguments.
        /// </summary>
        public static unsafe bool IsWebViewEnabled
        {
            [Register("isWebViewEnabled", "()Z", "")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod("isWebViewEnabled.()Z", null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The property type is the bound CBLogging.Level wrapper. The getter wraps the returned
        /// Java object, and the setter passes that wrapper's handle.
        /// </summary>
        public static unsafe global::Com.Renratec.Sdk.Libraries.CBLogging.Level LoggingLevel
        {
            [Register("getLoggingLevel", "()Lcom/renratec/sdk/Libraries/CBLogging$Level;", "")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("getLoggingLevel.()Lcom/renratec/sdk/Libraries/CBLogging$Level;", null);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBLogging.Level>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setLoggingLevel", "(Lcom/renratec/sdk/Libraries/CBLogging$Level;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as Java null. Any other value contributes its handle,
                    // which the GC.KeepAlive below keeps valid until the call ends.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.StaticMethods.InvokeVoidMethod("setLoggingLevel.(Lcom/renratec/sdk/Libraries/CBLogging$Level;)V", __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only here; writing goes through SetPIDataUseConsent, which also takes a Context.
        /// </summary>
        public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent PIDataUseConsent
        {
            [Register("getPIDataUseConsent", "()Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("getPIDataUseConsent.()Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", null);
                    // The returned Java enum constant is wrapped as CBPIDataUseConsent from the
                    // local reference, and the wrapper then owns that reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Read-only string from the Java side, copied into a new managed string on every read.
        /// </summary>
        public static unsafe string SDKVersion
        {
            [Register("getSDKVersion", "()Ljava/lang/String;", "")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("getSDKVersion.()Ljava/lang/String;", null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Forwards to Java and returns its boolean unchanged. No arguments are marshalled.
        /// </summary>
        [Register("onBackPressed", "()Z", "")]
        public static unsafe bool OnBackPressed()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeBooleanMethod("onBackPressed.()Z", null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes the activity handle, or Java null for a null activity, and keeps the wrapper
        /// alive until the call returns.
        /// </summary>
        [Register("setActivityAttrs", "(Landroid/app/Activity;)V", "")]
        public static unsafe void SetActivityAttrs(global::Android.App.Activity activity)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                _members.StaticMethods.InvokeVoidMethod("setActivityAttrs.(Landroid/app/Activity;)V", __args);
            }
            finally
            {
                GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Sends version as a Java String. The reference is freed in finally whether or not Java
        /// throws.
        /// </summary>
        [Register("setRenratecWrapperVersion", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetRenratecWrapperVersion(string version)
        {
            IntPtr native_version = JNIEnv.NewString(version);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_version);
                _members.StaticMethods.InvokeVoidMethod("setRenratecWrapperVersion.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_version);
            }
        }

        [Register("setDelegate", "(Lcom/renratec/sdk/RenratecDelegate;)V", "")]
        public static unsafe void SetDelegate(global::Com.Renratec.Sdk.RenratecDelegate @delegate)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Handle is read directly here, not through a Java.Lang.Object cast as for the
                // other object parameters. A null delegate becomes Java null.
                __args[0] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : @delegate.Handle);
                _members.StaticMethods.InvokeVoidMethod("setDelegate.(Lcom/renratec/sdk/RenratecDelegate;)V", __args);
            }
            finally
            {
                GC.KeepAlive(@delegate);
            }
        }

        /// <summary>
        /// Takes one of the CBFramework constants below plus a version string, in JNI signature
        /// order with the enum first. Example: SetFramework(CBFramework.CBFrameworkOther, "1.0")
        /// puts the constant's handle in slot 0 and a new String in slot 1.
        /// </summary>
        [Register("setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)V", "")]
        public static unsafe void SetFramework(global::Com.Renratec.Sdk.Renratec.CBFramework framework, string version)
        {
            IntPtr native_version = JNIEnv.NewString(version);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((framework == null) ? IntPtr.Zero : ((global::Java.Lang.Object)framework).Handle);
                __args[1] = new JniArgumentValue(native_version);
                _members.StaticMethods.InvokeVoidMethod("setFramework.(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_version);
                // The String is deleted and the enum wrapper released from KeepAlive only after
                // the call, so both stay valid throughout it.
                GC.KeepAlive(framework);
            }
        }

        /// <summary>
        /// Version-only variant that sends just the string, with no framework constant.
        /// </summary>
        [Register("setFrameworkVersion", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetFrameworkVersion(string version)
        {
            IntPtr native_version = JNIEnv.NewString(version);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_version);
                _members.StaticMethods.InvokeVoidMethod("setFrameworkVersion.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_version);
            }
        }

        /// <summary>
        /// Two-argument overload, used when no adapter version is given. It maps to the Java
        /// setMediation with two parameters.
        /// </summary>
        [Register("setMediation", "(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;)V", "")]
        public static unsafe void SetMediation(global::Com.Renratec.Sdk.Renratec.CBMediation mediation, string libraryVersion)
        {
            IntPtr native_libraryVersion = JNIEnv.NewString(libraryVersion);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((mediation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mediation).Handle);
                __args[1] = new JniArgumentValue(native_libraryVersion);
                _members.StaticMethods.InvokeVoidMethod("setMediation.(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_libraryVersion);
                GC.KeepAlive(mediation);
            }
        }

        /// <summary>
        /// Three-argument overload. The extra adapterVersion adds a third String slot and a third
        /// segment to the JNI signature, so the two overloads reach different Java methods.
        /// </summary>
        [Register("setMediation", "(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void SetMediation(global::Com.Renratec.Sdk.Renratec.CBMediation mediation, string libraryVersion, string adapterVersion)
        {
            IntPtr native_libraryVersion = JNIEnv.NewString(libraryVersion);
            IntPtr native_adapterVersion = JNIEnv.NewString(adapterVersion);
            try
            {
                // Slots follow the Java parameter order: mediation handle, libraryVersion,
                // adapterVersion.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((mediation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mediation).Handle);
                __args[1] = new JniArgumentValue(native_libraryVersion);
                __args[2] = new JniArgumentValue(native_adapterVersion);
                _members.StaticMethods.InvokeVoidMethod("setMediation.(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_libraryVersion);
                JNIEnv.DeleteLocalRef(native_adapterVersion);
                // Both strings are freed and the mediation wrapper kept alive until here, covering
                // the whole Java call.
                GC.KeepAlive(mediation);
            }
        }

        /// <summary>
        /// Pairs with the read-only PIDataUseConsent property, which takes no Context. This setter
        /// needs one, passed first and kept alive together with the enum constant.
        /// </summary>
        [Register("setPIDataUseConsent", "(Landroid/content/Context;Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;)V", "")]
        public static unsafe void SetPIDataUseConsent(global::Android.Content.Context context, global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent consent)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((consent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)consent).Handle);
                _members.StaticMethods.InvokeVoidMethod("setPIDataUseConsent.(Landroid/content/Context;Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;)V", __args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(consent);
            }
        }

        /// <summary>
        /// Primitive boolean setter. The value is copied into the slot, so the finally has nothing
        /// to release.
        /// </summary>
        [Register("setShouldDisplayLoadingViewForMoreApps", "(Z)V", "")]
        public static unsafe void SetShouldDisplayLoadingViewForMoreApps(bool shouldDisplay)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(shouldDisplay);
                _members.StaticMethods.InvokeVoidMethod("setShouldDisplayLoadingViewForMoreApps.(Z)V", __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes a boxed Java.Lang.Boolean rather than bool because the Java parameter is
        /// java.lang.Boolean. A null argument is therefore sent as Java null, a third state the
        /// primitive setters nearby cannot express.
        /// </summary>
        [Register("setShouldHideSystemUI", "(Ljava/lang/Boolean;)V", "")]
        public static unsafe void SetShouldHideSystemUI(global::Java.Lang.Boolean hide)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast reads the handle of the boxed Boolean, which the finally keeps alive
                // for the call.
                __args[0] = new JniArgumentValue((hide == null) ? IntPtr.Zero : ((global::Java.Lang.Object)hide).Handle);
                _members.StaticMethods.InvokeVoidMethod("setShouldHideSystemUI.(Ljava/lang/Boolean;)V", __args);
            }
            finally
            {
                GC.KeepAlive(hide);
            }
        }

        /// <summary>
        /// Same primitive boolean pattern as SetShouldDisplayLoadingViewForMoreApps.
        /// </summary>
        [Register("setShouldPrefetchVideoContent", "(Z)V", "")]
        public static unsafe void SetShouldPrefetchVideoContent(bool shouldPrefetch)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(shouldPrefetch);
                _members.StaticMethods.InvokeVoidMethod("setShouldPrefetchVideoContent.(Z)V", __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same primitive boolean pattern. The flag is sent by value with no references involved.
        /// </summary>
        [Register("setShouldRequestInterstitialsInFirstSession", "(Z)V", "")]
        public static unsafe void SetShouldRequestInterstitialsInFirstSession(bool shouldRequest)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(shouldRequest);
                _members.StaticMethods.InvokeVoidMethod("setShouldRequestInterstitialsInFirstSession.(Z)V", __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sends the location as a Java String and returns nothing. Any outcome of the show is left
        /// to the Java side.
        /// </summary>
        [Register("showInterstitial", "(Ljava/lang/String;)V", "")]
        public static unsafe void ShowInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                _members.StaticMethods.InvokeVoidMethod("showInterstitial.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// More-apps counterpart of ShowInterstitial, with identical marshalling.
        /// </summary>
        [Register("showMoreApps", "(Ljava/lang/String;)V", "")]
        public static unsafe void ShowMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                _members.StaticMethods.InvokeVoidMethod("showMoreApps.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Rewarded-video counterpart of ShowInterstitial, with identical marshalling.
        /// </summary>
        [Register("showRewardedVideo", "(Ljava/lang/String;)V", "")]
        public static unsafe void ShowRewardedVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                _members.StaticMethods.InvokeVoidMethod("showRewardedVideo.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Activity overload. Activity derives from Context, so an argument statically typed as
        /// Activity binds here, and one typed as Context binds to the overload below. The two JNI
        /// keys differ only in the first parameter type.
        /// </summary>
        [Register("startWithAppId", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void StartWithAppId(global::Android.App.Activity activity, string appId, string appSignature)
        {
            IntPtr native_appId = JNIEnv.NewString(appId);
            IntPtr native_appSignature = JNIEnv.NewString(appSignature);
            try
            {
                // Slots follow the Java order: activity, appId, appSignature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                __args[1] = new JniArgumentValue(native_appId);
                __args[2] = new JniArgumentValue(native_appSignature);
                _members.StaticMethods.InvokeVoidMethod("startWithAppId.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Both strings are released and the activity kept reachable until the Java call
                // has finished.
                JNIEnv.DeleteLocalRef(native_appId);
                JNIEnv.DeleteLocalRef(native_appSignature);
                GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Context overload, with the same marshalling except that slot 0 holds the context handle.
        /// </summary>
        [Register("startWithAppId", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void StartWithAppId(global::Android.Content.Context context, string appId, string appSignature)
        {
            IntPtr native_appId = JNIEnv.NewString(appId);
            IntPtr native_appSignature = JNIEnv.NewString(appSignature);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_appId);
                __args[2] = new JniArgumentValue(native_appSignature);
                _members.StaticMethods.InvokeVoidMethod("startWithAppId.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_appId);
                JNIEnv.DeleteLocalRef(native_appSignature);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Wraps a Java enum. Each constant is a static property read from a Java static field, and
        /// ValueOf, FromString and Values reach the Java enum's lookup methods.
        /// </summary>
        [global::Android.Runtime.Register("com/renratec/sdk/Renratec$CBFramework", DoNotGenerateAcw = true)]
        public sealed class CBFramework : global::Java.Lang.Enum
        {

            /// <summary>
            /// Separate member cache for the nested Java class, so field and method keys resolve
            /// against this class and not the outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renratec/sdk/Renratec$CBFramework", typeof(CBFramework));

            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so callers get instances only from the static properties or the lookup
            /// methods, never by wrapping handles themselves.
            /// </summary>
            internal CBFramework(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Instance call on this constant's Java object. InvokeAbstractBooleanMethod always
            /// dispatches virtually, so any constant-specific Java override is the one that runs.
            /// </summary>
            [Register("doesWrapperUseCustomBackgroundingBehavior", "()Z", "")]
            public unsafe bool DoesWrapperUseCustomBackgroundingBehavior()
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("doesWrapperUseCustomBackgroundingBehavior.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Same virtual-call pattern as DoesWrapperUseCustomBackgroundingBehavior, against a
            /// different Java method.
            /// </summary>
            [Register("doesWrapperUseCustomShouldDisplayBehavior", "()Z", "")]
            public unsafe bool DoesWrapperUseCustomShouldDisplayBehavior()
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("doesWrapperUseCustomShouldDisplayBehavior.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Each get reads the Java static field again and wraps it. The field key is the field
            /// name, a dot, then the field's type signature.
            /// </summary>
            [Register("CBFrameworkAir")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkAir
            {
                get
                {
                    // GetObjectValue returns a local reference that TransferLocalRef hands to the
                    // wrapper, so repeated reads of the property do not pile up references.
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkAir.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkCocoonJS")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCocoonJS
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkCocoonJS.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkCocos2dx")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCocos2dx
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkCocos2dx.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkCordova")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCordova
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkCordova.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkCorona")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCorona
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkCorona.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkGameSalad")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkGameSalad
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkGameSalad.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkOther")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkOther
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkOther.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkPrime31Unreal")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkPrime31Unreal
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkPrime31Unreal.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkUnity")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkUnity
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkUnity.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBFrameworkWeeby")]
            public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkWeeby
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(_members.StaticFields.GetObjectValue("CBFrameworkWeeby.Lcom/renratec/sdk/Renratec$CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns whatever constant the Java fromString method yields for name, wrapped. A
            /// Java null result becomes null.
            /// </summary>
            [Register("fromString", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBFramework FromString(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("fromString.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Binds the Java enum's valueOf(String). name is passed as a Java String and freed
            /// afterwards.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBFramework ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns every constant of the Java enum as a managed array.
            /// </summary>
            [Register("values", "()[Lcom/renratec/sdk/Renratec$CBFramework;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBFramework[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renratec/sdk/Renratec$CBFramework;", null);
                    // GetArray builds a CBFramework[] from the Java array, wrapping each element,
                    // and takes ownership of the array's local reference through TransferLocalRef.
                    return (global::Com.Renratec.Sdk.Renratec.CBFramework[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renratec.Sdk.Renratec.CBFramework));
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Same structure as CBFramework: a bound Java enum with one static property per constant
        /// and valueOf/values lookups, but no instance methods and no fromString.
        /// </summary>
        [global::Android.Runtime.Register("com/renratec/sdk/Renratec$CBMediation", DoNotGenerateAcw = true)]
        public sealed class CBMediation : global::Java.Lang.Enum
        {

            /// <summary>
            /// Member cache for this nested enum's Java class, separate from the outer class's
            /// cache.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renratec/sdk/Renratec$CBMediation", typeof(CBMediation));

            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wrapping constructor, internal as in CBFramework.
            /// </summary>
            internal CBMediation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            /// <summary>
            /// The constant properties read and wrap the Java static field on every access, as in
            /// CBFramework.
            /// </summary>
            [Register("CBMediationAdMarvel")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAdMarvel
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationAdMarvel.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationAdMob")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAdMob
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationAdMob.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationAerServ")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAerServ
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationAerServ.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationFairbid")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationFairbid
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationFairbid.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationFuse")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationFuse
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationFuse.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationFyber")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationFyber
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationFyber.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationHelium")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationHelium
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationHelium.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationHeyZap")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationHeyZap
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationHeyZap.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationHyprMX")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationHyprMX
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationHyprMX.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationMAX")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationMAX
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationMAX.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationMoPub")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationMoPub
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationMoPub.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationOther")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationOther
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationOther.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CBMediationironSource")]
            public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationironSource
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(_members.StaticFields.GetObjectValue("CBMediationironSource.Lcom/renratec/sdk/Renratec$CBMediation;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// String lookup only. Unlike CBPIDataUseConsent, this enum has no integer overload.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBMediation;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBMediation ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBMediation;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns all constants, converted element by element into CBMediation wrappers.
            /// </summary>
            [Register("values", "()[Lcom/renratec/sdk/Renratec$CBMediation;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBMediation[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renratec/sdk/Renratec$CBMediation;", null);
                    return (global::Com.Renratec.Sdk.Renratec.CBMediation[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renratec.Sdk.Renratec.CBMediation));
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Bound Java enum for consent levels. Besides the usual constants and lookups, it exposes
        /// an integer Value and can be looked up by integer or by name.
        /// </summary>
        [global::Android.Runtime.Register("com/renratec/sdk/Renratec$CBPIDataUseConsent", DoNotGenerateAcw = true)]
        public sealed class CBPIDataUseConsent : global::Java.Lang.Enum
        {

            /// <summary>
            /// Member cache for this nested enum. Its wrapping constructor below is internal, as in
            /// the other two enums.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renratec/sdk/Renratec$CBPIDataUseConsent", typeof(CBPIDataUseConsent));

            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal CBPIDataUseConsent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            /// <summary>
            /// Value reads this constant's getValue() through a virtual call. ValueOf(int) below
            /// goes from an int to a constant; whether the two round-trip is decided on the Java
            /// side.
            /// </summary>
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get
                {
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// The Java field names are upper case with underscores (NO_BEHAVIORAL), while the C#
            /// names are Pascal case. The Register attribute and the field key keep the mapping.
            /// </summary>
            [Register("NO_BEHAVIORAL")]
            public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent NoBehavioral
            {
                get
                {
                    // Re-reads the static field on each access, like the other enum constants.
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(_members.StaticFields.GetObjectValue("NO_BEHAVIORAL.Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("UNKNOWN")]
            public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent Unknown
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("YES_BEHAVIORAL")]
            public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent YesBehavioral
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(_members.StaticFields.GetObjectValue("YES_BEHAVIORAL.Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the Java CharSequence[] wrapped as ICharSequence[]. GetAsCharsArray below
            /// gives the string[] form.
            /// </summary>
            [Register("getAsCharsArray", "()[Ljava/lang/CharSequence;", "")]
            public static unsafe global::Java.Lang.ICharSequence[] GetAsCharsArrayFormatted()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("getAsCharsArray.()[Ljava/lang/CharSequence;", null);
                    // Each element is wrapped as ICharSequence, and the array's local reference is
                    // owned and released through TransferLocalRef.
                    return (global::Java.Lang.ICharSequence[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Lang.ICharSequence));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Convenience method with no Register attribute, so it is not tied to any Java member
            /// itself. It calls the bound method and converts the result.
            /// </summary>
            public static string[] GetAsCharsArray()
            {
                var __rsval = GetAsCharsArrayFormatted();
                // Converts each ICharSequence element to a managed string, keeping the element
                // order of the Java array.
                var __ret = global::Android.Runtime.CharSequence.ArrayToStringArray(__rsval);
                return __ret;
            }

            /// <summary>
            /// Name-based lookup through the Java getConsentByName, distinct from ValueOf(string)
            /// below. Both take a String and return a constant, but they call different Java
            /// methods.
            /// </summary>
            [Register("getConsentByName", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent GetConsentByName(string consentName)
            {
                IntPtr native_consentName = JNIEnv.NewString(consentName);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_consentName);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("getConsentByName.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_consentName);
                }
            }

            [Register("valueOf", "(I)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent ValueOf(int value)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The int goes into the slot by value, so nothing needs releasing in finally.
                    __args[0] = new JniArgumentValue(value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(I)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// String overload of valueOf. name becomes a Java String that is freed after the call.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns all constants as a managed CBPIDataUseConsent array, built the same way as
            /// CBFramework.Values.
            /// </summary>
            [Register("values", "()[Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
            public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", null);
                    return (global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent));
                }
                finally
                {
                }
            }
        }
    }
}
