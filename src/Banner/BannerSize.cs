/*
 * Exposes the Java enum BannerSize to .NET: each property and method forwards through JNI to the
 * matching Java member, looked up by name and JNI signature in the shared _members table. The
 * three static properties fetch enum constants, FromInteger and ValueOf look a constant up by int
 * or by name, Values lists them, and GetWidth and GetHeight return an int for a given constant.
 * Object results come back as local JNI references handed to managed wrappers with
 * TransferLocalRef, so callers never release them by hand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Banner
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']"
    [global::Android.Runtime.Register ("com/renratec/sdk/Banner/BannerSize", DoNotGenerateAcw=true)]
    public sealed class BannerSize : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/field[@name='LEADERBOARD']"
        [global::Android.Runtime.Register ("LEADERBOARD")]
        public static global::Com.Renratec.Sdk.Banner.BannerSize Leaderboard {
            // Reads the Java static field on every access rather than caching it; the id joins the
            // field name with its JNI type signature.
            get {
                const string __id = "LEADERBOARD.Lcom/renratec/sdk/Banner/BannerSize;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef gives the local reference from the field read to the returned
                // wrapper, which takes charge of releasing it.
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
        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name; every field and method lookup in
        /// this class goes through this one shared table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Banner/BannerSize", typeof (global::Com.Renratec.Sdk.Banner.BannerSize));
        /// <summary>
        /// Hides the base class_ref so code referring to this class gets the BannerSize class
        /// handle.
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
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper level stands for.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; being internal, it cannot be called from other
        /// assemblies, so outside code gets sizes only from the static members.
        /// </summary>
        internal BannerSize (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Banner']/class[@name='BannerSize']/method[@name='fromInteger' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("fromInteger", "(I)Lcom/renratec/sdk/Banner/BannerSize;", "")]
        public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize FromInteger (int x)
        {
            const string __id = "fromInteger.(I)Lcom/renratec/sdk/Banner/BannerSize;";
            try {
                // The single int argument is laid out in a stack-allocated JNI argument array, so
                // the call needs no heap allocation for it.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (x);
                // A Java null result comes back as a zero handle, which GetObject turns into a
                // null wrapper.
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
                // A null size is sent as a Java null reference (IntPtr.Zero) instead of being
                // rejected here, so any check happens on the Java side.
                __args [0] = new global::Java.Interop.JniArgumentValue ((bannerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bannerSize).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                // KeepAlive keeps the managed wrapper reachable until the Java call returns, so
                // its handle is not released while Java is still using it.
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
                // Same handling as in GetHeight: null becomes a Java null, and the finally block
                // keeps the wrapper alive for the whole call.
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
            // Copies the .NET string into a new Java string; its local reference is deleted in
            // finally, after the call, whether it returns or throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Banner/BannerSize;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // As with any Java enum valueOf, the name must match a constant exactly, e.g.
                // STANDARD; an unknown name makes Java throw IllegalArgumentException.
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
                // values takes no arguments, so null is passed instead of an argument array.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray converts the returned Java array into a new managed array of wrappers
                // and releases the local reference to it.
                return (global::Com.Renratec.Sdk.Banner.BannerSize[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Banner.BannerSize));
            } finally {
            }
        }

    }
}
