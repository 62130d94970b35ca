/*
 * Wraps the Java class RenratecShowEvent, whose location string field is read and written through
 * JNI and whose constructor builds a new Java event from an ad id string. Strings cross as Java
 * strings made and freed around each call, so the Java object is the only store of Location.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Events
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']"
    [global::Android.Runtime.Register("com/renratec/sdk/Events/RenratecShowEvent", DoNotGenerateAcw = true)]
    public class RenratecShowEvent : global::Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the RenratecShowEvent JNI name; Location and the constructor both resolve
        /// through it.
        /// </summary>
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

        /// <summary>
        /// Wraps an existing Java event; the public string constructor is the one that creates a
        /// new Java object.
        /// </summary>
        protected RenratecShowEvent(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']/field[@name='location']"
        [global::Android.Runtime.Register("location")]
        public string Location
        {
            get
            {
                const string __id = "location.Ljava/lang/String;";

                // A Java null field gives a zero handle, which GetString turns into a null .NET
                // string; TransferLocalRef releases the local reference after the copy.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "location.Ljava/lang/String;";

                // A null value gives a zero handle, so the Java field is set to null.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // The Java field keeps its own reference to the string, so the local one is
                    // deleted once the write is done.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']/constructor[@name='RenratecShowEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RenratecShowEvent(string adID) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before this body runs means a Java object is already attached, so no
            // new one is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            IntPtr native_adID = global::Android.Runtime.JNIEnv.NewString(adID);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_adID);
                // adID goes to the Java constructor as its one String argument; GetType lets a
                // .NET subclass get its matching Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the Java copy of adID whether creation succeeds or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_adID);
            }
        }
    }
}
