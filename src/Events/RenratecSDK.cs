using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Events
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError']"
    [global::Android.Runtime.Register("com/renratec/sdk/Events/RenratecShowError", DoNotGenerateAcw = true)]
    public class RenratecShowError : global::Com.Renratec.Sdk.Events.RenratecError
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError']/field[@name='shouldRetry']"
        [global::Android.Runtime.Register("shouldRetry")]
        public bool ShouldRetry
        {
            get
            {
                const string __id = "shouldRetry.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }

            set
            {
                const string __id = "shouldRetry.Z";

                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Events/RenratecShowError", typeof (global::Com.Renratec.Sdk.Events.RenratecShowError));
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected RenratecShowError (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError']/constructor[@name='RenratecShowError' and count(parameter)=2 and parameter[1][@type='com.renratec.sdk.Events.RenratecShowError.Code'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", "")]
        public unsafe RenratecShowError (global::Com.Renratec.Sdk.Events.RenratecShowError.Code code, bool shouldRetry) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (shouldRetry);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", this.GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (code);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']"
        [global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecShowError$Code", DoNotGenerateAcw=true)]
        public sealed class Code : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='AD_ALREADY_VISIBLE']"
            [global::Android.Runtime.Register ("AD_ALREADY_VISIBLE")]
            public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code AdAlreadyVisible {
                get {
                    const string __id = "AD_ALREADY_VISIBLE.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='BANNER_DISABLED']"
            [global::Android.Runtime.Register ("BANNER_DISABLED")]
            public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code BannerDisabled {
                get {
                    const string __id = "BANNER_DISABLED.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='BANNER_VIEW_IS_DETACHED']"
            [global::Android.Runtime.Register ("BANNER_VIEW_IS_DETACHED")]
            public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code BannerViewIsDetached {
                get {
                    const string __id = "BANNER_VIEW_IS_DETACHED.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='INTERNAL']"
            [global::Android.Runtime.Register ("INTERNAL")]
            public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code Internal {
                get {
                    const string __id = "INTERNAL.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='INTERNET_UNAVAILABLE']"
            [global::Android.Runtime.Register ("INTERNET_UNAVAILABLE")]
            public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code InternetUnavailable {
                get {
                    const string __id = "INTERNET_UNAVAILABLE.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='NO_CACHED_AD']"
            [global::Android.Runtime.Register ("NO_CACHED_AD")]
            public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code NoCachedAd {
                get {
                    const string __id = "NO_CACHED_AD.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='PRESENTATION_FAILURE']"
            [global::Android.Runtime.Register ("PRESENTATION_FAILURE")]
            public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code PresentationFailure {
                get {
                    const string __id = "PRESENTATION_FAILURE.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/field[@name='SESSION_NOT_STARTED']"
            [global::Android.Runtime.Register ("SESSION_NOT_STARTED")]
            public static global::Com.Renratec.Sdk.Events.RenratecShowError.Code SessionNotStarted {
                get {
                    const string __id = "SESSION_NOT_STARTED.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Events/RenratecShowError$Code", typeof (global::Com.Renratec.Sdk.Events.RenratecShowError.Code));
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Code (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            public unsafe int ErrorCode {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/method[@name='getErrorCode' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getErrorCode", "()I", "")]
                get {
                    const string __id = "getErrorCode.()I";

                    try {
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Events/RenratecShowError$Code;", "")]
            public static unsafe global::Com.Renratec.Sdk.Events.RenratecShowError.Code ValueOf (string name)
            {
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/renratec/sdk/Events/RenratecShowError$Code;", "")]
            public static unsafe global::Com.Renratec.Sdk.Events.RenratecShowError.Code[] Values ()
            {
                const string __id = "values.()[Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (global::Com.Renratec.Sdk.Events.RenratecShowError.Code[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Events.RenratecShowError.Code));
                } finally {
                }
            }

        }

    }
}

namespace Com.Renratec.Sdk.Events
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']"
    [global::Android.Runtime.Register("com/renratec/sdk/Events/RenratecShowEvent", DoNotGenerateAcw = true)]
    public class RenratecShowEvent : global::Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/renratec/sdk/Events/RenratecShowEvent", typeof(global::Com.Renratec.Sdk.Events.RenratecShowEvent));
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected RenratecShowEvent(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']/field[@name='location']"
        [global::Android.Runtime.Register("location")]
        public string Location
        {
            get
            {
                const string __id = "location.Ljava/lang/String;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "location.Ljava/lang/String;";

                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']/constructor[@name='RenratecShowEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RenratecShowEvent(string adID) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            IntPtr native_adID = global::Android.Runtime.JNIEnv.NewString(adID);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_adID);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_adID);
            }
        }
    }
}

namespace Com.Renratec.Sdk.Banner
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']"
    [global::Android.Runtime.Register ("com/renratec/sdk/Banner/BannerSize", DoNotGenerateAcw=true)]
    public sealed class BannerSize : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/field[@name='LEADERBOARD']"
        [global::Android.Runtime.Register ("LEADERBOARD")]
        public static global::Com.Renratec.Sdk.Banner.BannerSize Leaderboard {
            get {
                const string __id = "LEADERBOARD.Lcom/renratec/sdk/Banner/BannerSize;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/field[@name='MEDIUM']"
        [global::Android.Runtime.Register ("MEDIUM")]
        public static global::Com.Renratec.Sdk.Banner.BannerSize Medium {
            get {
                const string __id = "MEDIUM.Lcom/renratec/sdk/Banner/BannerSize;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/field[@name='STANDARD']"
        [global::Android.Runtime.Register ("STANDARD")]
        public static global::Com.Renratec.Sdk.Banner.BannerSize Standard {
            get {
                const string __id = "STANDARD.Lcom/renratec/sdk/Banner/BannerSize;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Banner/BannerSize", typeof (global::Com.Renratec.Sdk.Banner.BannerSize));
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal BannerSize (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='fromInteger' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("fromInteger", "(I)Lcom/renratec/sdk/Banner/BannerSize;", "")]
        public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize FromInteger (int x)
        {
            const string __id = "fromInteger.(I)Lcom/renratec/sdk/Banner/BannerSize;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (x);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Banner.BannerSize']]"
        [global::Android.Runtime.Register ("getHeight", "(Lcom/renratec/sdk/Banner/BannerSize;)I", "")]
        public static unsafe int GetHeight (global::Com.Renratec.Sdk.Banner.BannerSize bannerSize)
        {
            const string __id = "getHeight.(Lcom/renratec/sdk/Banner/BannerSize;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((bannerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bannerSize).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (bannerSize);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Banner.BannerSize']]"
        [global::Android.Runtime.Register ("getWidth", "(Lcom/renratec/sdk/Banner/BannerSize;)I", "")]
        public static unsafe int GetWidth (global::Com.Renratec.Sdk.Banner.BannerSize bannerSize)
        {
            const string __id = "getWidth.(Lcom/renratec/sdk/Banner/BannerSize;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((bannerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bannerSize).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (bannerSize);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Banner/BannerSize;", "")]
        public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize ValueOf (string name)
        {
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Banner/BannerSize;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/renratec/sdk/Banner/BannerSize;", "")]
        public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize[] Values ()
        {
            const string __id = "values.()[Lcom/renratec/sdk/Banner/BannerSize;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Renratec.Sdk.Banner.BannerSize[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Banner.BannerSize));
            } finally {
            }
        }

    }
}

internal delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
