/*
 * Binds the Java class CBLogging and its nested enum Level for managed code. Each class keeps one
 * static XAPeerMembers holding its Java type, and class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType all read from it, so nothing is looked up per instance. CBLogging has only the
 * wrapping constructor, so its instances come from existing Java references. Level adds the static
 * valueOf and values calls, which pass a Java string in and wrap the Java objects that come back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Libraries
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Libraries']/class[@name='CBLogging']"
    [global::Android.Runtime.Register("com/renratec/sdk/Libraries/CBLogging", DoNotGenerateAcw = true)]
    public class CBLogging : global::Java.Lang.Object
    {
        /// <summary>
        /// Made once when the type initializes; its JNI name must match the Register attribute
        /// above, since every member below resolves the Java class through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renratec/sdk/Libraries/CBLogging", typeof(CBLogging));

        internal static new IntPtr class_ref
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
        /// Adopts an existing Java reference; transfer says whether the wrapper takes over a local
        /// reference or leaves it with the caller.
        /// </summary>
        protected CBLogging(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Libraries']/class[@name='CBLogging.Level']"
        [global::Android.Runtime.Register("com/renratec/sdk/Libraries/CBLogging$Level", DoNotGenerateAcw = true)]
        public sealed class Level : global::Java.Lang.Enum
        {

            static readonly JniPeerMembers _members = new XAPeerMembers("com/renratec/sdk/Libraries/CBLogging$Level", typeof(Level));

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
            /// Internal, so Level instances come only from wrapping Java values, as ValueOf and
            /// Values do.
            /// </summary>
            internal Level(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Libraries']/class[@name='CBLogging.Level']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Libraries/CBLogging$Level;", "")]
            public static unsafe global::Com.Renratec.Sdk.Libraries.CBLogging.Level ValueOf(string name)
            {
                // A local reference to a Java copy of name; the finally block deletes it whether
                // valueOf returns or throws.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // The member key is the Java method name and its JNI signature joined by a
                    // dot.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Libraries/CBLogging$Level;", __args);
                    // TransferLocalRef gives the returned local reference to the wrapper, so it is
                    // not deleted here.
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBLogging.Level>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Libraries']/class[@name='CBLogging.Level']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/renratec/sdk/Libraries/CBLogging$Level;", "")]
            public static unsafe global::Com.Renratec.Sdk.Libraries.CBLogging.Level[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renratec/sdk/Libraries/CBLogging$Level;", null);
                    // GetArray wraps each element as Level and, under TransferLocalRef, deletes
                    // the array's local reference, leaving a managed array of wrappers.
                    return (global::Com.Renratec.Sdk.Libraries.CBLogging.Level[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renratec.Sdk.Libraries.CBLogging.Level));
                }
                finally
                {
                }
            }
        }
    }
}
