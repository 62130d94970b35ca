/*
 * Lets managed code use a Java object implementing the Java interface DataUseConsent through the
 * IDataUseConsent interface, and holds the static handlers that Java's native calls enter by.
 * Outbound, each instance member looks up its JNI method ID on the wrapped object's class on first
 * use, caches it in a field, and calls through JNIEnv. Inbound, each n_ method finds the managed
 * IDataUseConsent for the Java this and forwards to it, and its Get...Handler builds that delegate
 * once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Privacy.Model
{
	[global::Android.Runtime.Register ("com/renratec/sdk/Privacy/model/DataUseConsent", DoNotGenerateAcw=true)]
	internal class IDataUseConsentInvoker : global::Java.Lang.Object, IDataUseConsent {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, made in the constructor and deleted
		/// in Dispose. Method IDs are looked up on it, while Validate checks against the interface
		/// class from java_class_ref.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each ID is zero until the first call looks it up; they are kept per instance because
		/// each is resolved on that instance's class_ref.
		/// </summary>
		IntPtr id_isValidConsent_Ljava_lang_String_;
		IntPtr id_toJson;
		IntPtr id_getConsent;
		IntPtr id_getPrivacyStandard;

		public static global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor, so a reference to an object that is not a
		/// DataUseConsent throws InvalidCastException naming its Java class before anything is
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.Privacy.model.DataUseConsent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip it; the base then releases
			// the object handle.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataUseConsentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference lasts only for the current JNI frame, so it is promoted to a
			// global one kept for the object's life, and the local is deleted.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isValidConsent_Ljava_lang_String_;

		static Delegate GetIsValidConsent_Ljava_lang_String_Handler ()
		{
			// Built on the first request and kept in the static field, so the same delegate is
			// handed out each time and stays referenced.
			if (cb_isValidConsent_Ljava_lang_String_ == null)
				cb_isValidConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidConsent_Ljava_lang_String_);
			return cb_isValidConsent_Ljava_lang_String_;
		}

		static bool n_IsValidConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the this and argument references belong to the JNI call, so neither
			// is deleted here.
			global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidConsent (p0);
			return __ret;
		}

		static Delegate cb_toJson;

		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the result, or zero for null, as
			// the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}

		static Delegate cb_getConsent;

		static Delegate GetGetConsentHandler ()
		{
			if (cb_getConsent == null)
				cb_getConsent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsent);
			return cb_getConsent;
		}

		static IntPtr n_GetConsent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Consent);
		}

		static Delegate cb_getPrivacyStandard;

		static Delegate GetGetPrivacyStandardHandler ()
		{
			if (cb_getPrivacyStandard == null)
				cb_getPrivacyStandard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyStandard);
			return cb_getPrivacyStandard;
		}

		static IntPtr n_GetPrivacyStandard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrivacyStandard);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/DataUseConsent", typeof (IDataUseConsentInvoker));

		public unsafe bool IsValidConsent (string p0)
		{
			if (id_isValidConsent_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidConsent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValidConsent", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isValidConsent_Ljava_lang_String_, __args);
			} finally {
				// Deleted in finally, so the local string reference is freed even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public global::Org.Json.JSONObject ToJson ()
		{
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Lorg/json/JSONObject;");
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
		}

		public string Consent {
			get {
				if (id_getConsent == IntPtr.Zero)
					id_getConsent = JNIEnv.GetMethodID (class_ref, "getConsent", "()Ljava/lang/String;");
				// GetString converts the returned Java string and, under TransferLocalRef, deletes
				// its local reference; a null Java result gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsent), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string PrivacyStandard {
			get {
				if (id_getPrivacyStandard == IntPtr.Zero)
					id_getPrivacyStandard = JNIEnv.GetMethodID (class_ref, "getPrivacyStandard", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrivacyStandard), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
