/*
 * Binds the Java class RenratecDelegate so managed code can either wrap an existing Java instance
 * or create a new one. All members share one static XAPeerMembers for the Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecDelegate']"
    [global::Android.Runtime.Register("com/renratec/sdk/RenratecDelegate", DoNotGenerateAcw = true)]
    public class RenratecDelegate : global::Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/renratec/sdk/RenratecDelegate", typeof(global::Com.Renratec.Sdk.RenratecDelegate));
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
        /// Wrapping constructor: adopts a Java reference without creating an object.
        /// </summary>
        protected RenratecDelegate(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecDelegate']/constructor[@name='RenratecDelegate' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RenratecDelegate() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // When the base constructor has already left a Java handle, no second Java object is
            // made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance makes the Java object with its ()V constructor, passing the
                // runtime type so a subclass can be matched to its own Java class. SetHandle takes
                // over the returned local reference, and only then does FinishCreateInstance run.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
