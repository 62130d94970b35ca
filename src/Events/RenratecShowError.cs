/*
 * Wraps the Java class RenratecShowError, an error subtype of RenratecError that carries a boolean
 * shouldRetry field, together with its nested Java enum Code. ShouldRetry reads and writes the
 * Java instance field through JNI on every access, so the Java object stays the only store of the
 * value. The public constructor creates a new Java object from a Code and a flag, while the handle
 * constructor wraps one that already exists. Code exposes eight constants as static properties, an
 * ErrorCode number per constant, and ValueOf and Values for lookup by name and listing; its calls
 * cross to Java through Code's own _members table, separate from the outer class's.
 */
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
            // The id shouldRetry.Z names the field and its JNI type, Z being boolean; the value is
            // read from this Java object each time, never cached in .NET.
            get
            {
                const string __id = "shouldRetry.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }

            // Writes straight into the Java field, so Java code holding the same object sees the
            // new value at once.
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
        /// <summary>
        /// Private to this class, so field, method and constructor lookups here use the
        /// RenratecShowError Java class and not RenratecError's.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Events/RenratecShowError", typeof (global::Com.Renratec.Sdk.Events.RenratecShowError));
        /// <summary>
        /// Hides the base class_ref so this type reports its own class handle.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Reporting this class and type as the threshold lets the runtime tell a plain
        /// RenratecShowError wrapper from a .NET subclass of it.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when Java hands an existing object to .NET; the ownership flag decides whether the
        /// wrapper releases the reference later.
        /// </summary>
        protected RenratecShowError (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError']/constructor[@name='RenratecShowError' and count(parameter)=2 and parameter[1][@type='com.renratec.sdk.Events.RenratecShowError.Code'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", "")]
        public unsafe RenratecShowError (global::Com.Renratec.Sdk.Events.RenratecShowError.Code code, bool shouldRetry) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set before this body runs means a Java object is attached to this
            // peer, so no second Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Two JNI arguments go on the stack: the Code constant, or a Java null if code is
                // null, and the boolean flag.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (shouldRetry);
                // Passing GetType lets a .NET subclass get a Java object of its own matching class
                // rather than a plain RenratecShowError.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", this.GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // a call back into .NET during that constructor finds this peer.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V", this, __args);
            } finally {
                // Keeps the code wrapper alive until the Java constructor has read it; shouldRetry
                // is a plain value and needs no such guard.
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
                // Each access reads the Java static field anew and wraps the returned reference;
                // the id pairs the constant name with the Code type signature.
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
                    // NoCachedAd follows the same path as the other constants; only the field name
                    // in the id differs.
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
                // Like every constant getter here, this returns a wrapper over the Java enum
                // singleton, so two reads give wrappers for the same Java object.
                get {
                    const string __id = "SESSION_NOT_STARTED.Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError.Code> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Code's own table, keyed by the nested JNI name RenratecShowError$Code, where the
            /// dollar sign joins the outer and nested class names.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Events/RenratecShowError$Code", typeof (global::Com.Renratec.Sdk.Events.RenratecShowError.Code));
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning Code's table rather than the outer class's makes inherited Enum members
            /// resolve against the Code Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            /// <summary>
            /// ThresholdClass and ThresholdType describe Code itself, so the runtime treats it as
            /// its own binding level.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so .NET code in other assemblies cannot create Code values; they come from
            /// wrapping Java enum constants.
            /// </summary>
            internal Code (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// ErrorCode is read-only: each get calls the Java getErrorCode method on this constant
            /// and returns its int with no caching.
            /// </summary>
            public unsafe int ErrorCode {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowError.Code']/method[@name='getErrorCode' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getErrorCode", "()I", "")]
                get {
                    const string __id = "getErrorCode.()I";

                    try {
                        // The abstract invoke variant dispatches virtually on the Java object, so
                        // a constant that overrides getErrorCode in Java has its own override run.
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
                // The Java string made from name is freed in finally, so the local reference is
                // released even when valueOf throws.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Events/RenratecShowError$Code;";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                    // As with any Java enum, valueOf needs the exact constant name, e.g.
                    // NO_CACHED_AD; the .NET spelling NoCachedAd or an unknown name makes Java
                    // throw IllegalArgumentException.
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
                    // values takes no arguments, so null replaces the argument array.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray copies the Java array into a new managed Code array and releases
                    // the local reference to the Java array.
                    return (global::Com.Renratec.Sdk.Events.RenratecShowError.Code[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Events.RenratecShowError.Code));
                } finally {
                }
            }

        }

    }
}
