/*
 * Declares .NET wrappers for five Java event and error classes that carry only the binding
 * plumbing: RenratecError, RenratecCacheEvent and RenratecClickEvent derive from Java.Lang.Object,
 * while RenratecCacheError and RenratecClickError derive from RenratecError. Each class holds its
 * own static _members table keyed by its JNI class name and reports it through JniPeerMembers,
 * ThresholdClass and ThresholdType, so a Java object of that class is wrapped with the matching
 * .NET type. None of them has a public constructor, so instances reach .NET code by the runtime
 * wrapping Java objects through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Events
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecError']"
    [global::Android.Runtime.Register("com/renratec/sdk/Events/RenratecError", DoNotGenerateAcw = true)]
    public class RenratecError : global::Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the JNI name of RenratecError; each subclass declares its own table, since a
        /// static _members is private to its class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/renratec/sdk/Events/RenratecError", typeof(global::Com.Renratec.Sdk.Events.RenratecError));
        /// <summary>
        /// new hides Java.Lang.Object.class_ref so lookups through this type return the
        /// RenratecError class handle.
        /// </summary>
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table makes the base-class machinery resolve fields and methods
        /// against the RenratecError Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType pair the Java class handle with the managed type,
        /// letting the runtime tell this binding level apart from a subclass wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected so RenratecCacheError and RenratecClickError can chain to it; the ownership
        /// flag says whether the new wrapper must release the given reference.
        /// </summary>
        protected RenratecError(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Com.Renratec.Sdk.Events
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecCacheEvent']"
    [global::Android.Runtime.Register("com/renratec/sdk/Events/RenratecCacheEvent", DoNotGenerateAcw = true)]
    public class RenratecCacheEvent : global::Java.Lang.Object
    {
        /// <summary>
        /// Same pattern as RenratecError, keyed by the RenratecCacheEvent JNI class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/renratec/sdk/Events/RenratecCacheEvent", typeof(global::Com.Renratec.Sdk.Events.RenratecCacheEvent));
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

        /// <summary>
        /// This handle constructor is the only constructor, so .NET code gets a cache event by
        /// receiving a wrapped Java object.
        /// </summary>
        protected RenratecCacheEvent(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Com.Renratec.Sdk.Events
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecClickEvent']"
    [global::Android.Runtime.Register("com/renratec/sdk/Events/RenratecClickEvent", DoNotGenerateAcw = true)]
    public class RenratecClickEvent : global::Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the RenratecClickEvent JNI name; click events use the same lookup path as the
        /// other event wrappers.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/renratec/sdk/Events/RenratecClickEvent", typeof(global::Com.Renratec.Sdk.Events.RenratecClickEvent));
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

        protected RenratecClickEvent(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Com.Renratec.Sdk.Events
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecCacheError']"
    [global::Android.Runtime.Register("com/renratec/sdk/Events/RenratecCacheError", DoNotGenerateAcw = true)]
    public class RenratecCacheError : global::Com.Renratec.Sdk.Events.RenratecError
    {
        /// <summary>
        /// Private to RenratecCacheError, so JniPeerMembers here points at the RenratecCacheError
        /// Java class even though the base has its own table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/renratec/sdk/Events/RenratecCacheError", typeof(global::Com.Renratec.Sdk.Events.RenratecCacheError));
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

        /// <summary>
        /// Passes the reference and ownership straight to the protected RenratecError constructor,
        /// which hands them on to Java.Lang.Object.
        /// </summary>
        protected RenratecCacheError(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Com.Renratec.Sdk.Events
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecClickError']"
    [global::Android.Runtime.Register("com/renratec/sdk/Events/RenratecClickError", DoNotGenerateAcw = true)]
    public class RenratecClickError : global::Com.Renratec.Sdk.Events.RenratecError
    {
        /// <summary>
        /// RenratecClickError resolves against its own Java class through this table, not through
        /// the RenratecError table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/renratec/sdk/Events/RenratecClickError", typeof(global::Com.Renratec.Sdk.Events.RenratecClickError));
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

        /// <summary>
        /// Like RenratecCacheError, wraps an existing Java object and passes ownership up the
        /// chain.
        /// </summary>
        protected RenratecClickError(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
