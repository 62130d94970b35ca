/*
 * Wraps a Java object that implements the banner listener interface so managed code can invoke its
 * three callbacks through JNI, and also supplies the reverse path by which Java calls reach
 * managed handlers. The constructor checks the handle's class, then keeps a global reference to
 * the object's own runtime class. Each outgoing call resolves its method ID lazily against that
 * class and passes its two event arguments as JNI values. The static handler getters each build
 * and cache one delegate around an n_ function, which turns raw handles back into managed peers
 * and forwards the call. Dispose releases the class reference before base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk
{
	[global::Android.Runtime.Register ("com/renratec/sdk/RenratecBannerListener", DoNotGenerateAcw=true)]
	internal class IRenratecBannerListenerInvoker : global::Java.Lang.Object, IRenratecBannerListener {

		/// <summary>
		/// Interface class handle taken from _members; used only by Validate for the instance
		/// check, whereas class_ref holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and used to resolve every method ID below.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the object's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each ID starts as IntPtr.Zero and is filled on the first call of the matching method,
		/// then reused; the global class reference keeps the class loaded, so the ID stays valid.
		/// </summary>
		IntPtr id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		IntPtr id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;

		IntPtr id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		/// <summary>
		/// Returns a managed peer for the handle; transfer decides whether that peer takes over the
		/// reference passed in.
		/// </summary>
		public static global::Com.Renratec.Sdk.IRenratecBannerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecBannerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that lacks the
		/// interface throws InvalidCastException naming its actual Java class and no peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.RenratecBannerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guard plus the zeroing below make a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenratecBannerListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local one is freed at once so repeated
			// construction does not fill the local reference table.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;

		/// <summary>
		/// Creates the delegate on first request and stores it in the static field, so later
		/// requests return the same instance and it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetOnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_Handler ()
		{
			if (cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ == null)
				cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_);
			return cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		}

		/// <summary>
		/// Entry point for a Java call: the incoming handles are borrowed from JNI, so
		/// DoNotTransfer leaves their ownership there and the peers do not delete them.
		/// </summary>
		static void n_OnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecAdListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecCacheError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdCached (p0, p1);
		}

		static Delegate cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;

		/// <summary>
		/// Same caching pattern as the cached-ad handler, for the click callback.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_Handler ()
		{
			if (cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ == null)
				cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_);
			return cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
		}

		/// <summary>
		/// Same conversion as the cached-ad entry point, forwarding to OnAdClicked.
		/// </summary>
		static void n_OnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecAdListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0, p1);
		}

		static Delegate cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;

		/// <summary>
		/// Same caching pattern, for the shown callback.
		/// </summary>
		static Delegate GetOnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_Handler ()
		{
			if (cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ == null)
				cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_);
			return cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		}

		/// <summary>
		/// Same conversion, forwarding to OnAdShown.
		/// </summary>
		static void n_OnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renratec.Sdk.IRenratecAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.IRenratecAdListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdShown (p0, p1);
		}

		/// <summary>
		/// Binds the interface's JNI name to this type; java_class_ref and ThresholdType both read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/RenratecBannerListener", typeof (IRenratecBannerListenerInvoker));

		public void OnAdCached (global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0, global::Com.Renratec.Sdk.Events.RenratecCacheError p1)
		{
			// Lookup uses the JNI signature of two object parameters and a void return; it must
			// match the Java method exactly or the lookup fails.
			if (id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ == IntPtr.Zero)
				id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNIEnv.GetMethodID (class_ref, "onAdCached", "(Lcom/renratec/sdk/Events/RenratecCacheEvent;Lcom/renratec/sdk/Events/RenratecCacheError;)V");
			unsafe {
				// Two stack slots, one for each object parameter; a null argument becomes a zero
				// handle, so Java receives null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls through this instance's Handle using the cached ID, so the call dispatches
				// to the Java object's own implementation.
				JNIEnv.CallVoidMethod (Handle, id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_, __args);
			}
		}

		public void OnAdClicked (global::Com.Renratec.Sdk.Events.RenratecClickEvent p0, global::Com.Renratec.Sdk.Events.RenratecClickError p1)
		{
			// Lazy ID lookup as in OnAdCached, with the click event and error signature.
			if (id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ == IntPtr.Zero)
				id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/renratec/sdk/Events/RenratecClickEvent;Lcom/renratec/sdk/Events/RenratecClickError;)V");
			unsafe {
				// Packs both arguments the same way, with null mapped to a zero handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_, __args);
			}
		}

		public void OnAdShown (global::Com.Renratec.Sdk.Events.RenratecShowEvent p0, global::Com.Renratec.Sdk.Events.RenratecShowError p1)
		{
			// Lazy ID lookup as above, with the show event and error signature.
			if (id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ == IntPtr.Zero)
				id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ = JNIEnv.GetMethodID (class_ref, "onAdShown", "(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V");
			unsafe {
				// Same argument packing as the other two calls; the order of the slots follows the
				// parameter order in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_, __args);
			}
		}

	}
}
