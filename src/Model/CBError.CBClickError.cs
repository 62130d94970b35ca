/*
 * Adds the click reason enum to the same partial outer type, binding a Java enum of reasons a
 * click could fail. It follows the impression reason pattern: static properties read the Java
 * constants through this type's own _members, ValueOf and Values call the enum's static methods,
 * and wrappers are made on demand from returned references. Unlike the impression reasons, it has
 * no ad id members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Model
{
	public sealed partial class CBError
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBClickError']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError$CBClickError", DoNotGenerateAcw=true)]
		public sealed class CBClickError : global::Java.Lang.Enum
		{
			/// <summary>
			/// Reads the AGE_GATE_FAILURE static field of the nested Java class and wraps it. The
			/// field id pairs the name with the click enum's JNI type, so a typo in either part
			/// fails only when the property is first read.
			/// </summary>
			[Register ("AGE_GATE_FAILURE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError AgeGateFailure {
				get {
					const string __id = "AGE_GATE_FAILURE.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Uses the same Java field name as CBImpressionError.Internal, but resolves it against
			/// the click enum class, so the two values are different objects and never compare
			/// equal.
			/// </summary>
			[Register ("INTERNAL")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError Internal {
				get {
					const string __id = "INTERNAL.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("NO_HOST_ACTIVITY")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError NoHostActivity {
				get {
					const string __id = "NO_HOST_ACTIVITY.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("URI_INVALID")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError UriInvalid {
				get {
					const string __id = "URI_INVALID.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("URI_UNRECOGNIZED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError UriUnrecognized {
				get {
					const string __id = "URI_UNRECOGNIZED.Lcom/renratec/sdk/Model/CBError$CBClickError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Class handle and threshold members resolve through this type's _members, so they
			/// describe the click enum class rather than the outer error class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal wrapping constructor that GetObject reaches when a click reason reference
			/// arrives from Java and no peer exists for it yet.
			/// </summary>
			internal CBClickError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a click reason by its exact Java constant name; for example,
			/// ValueOf("URI_INVALID") gives the constant behind UriInvalid. The Java string
			/// argument is deleted in finally even if valueOf throws for an unknown name.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBClickError;", "")]
			public static unsafe global::Com.Renratec.Sdk.Model.CBError.CBClickError ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBClickError;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Lists all click reasons in Java declaration order, copied into a new managed array
			/// on each call.
			/// </summary>
			[Register ("values", "()[Lcom/renratec/sdk/Model/CBError$CBClickError;", "")]
			public static unsafe global::Com.Renratec.Sdk.Model.CBError.CBClickError[] Values ()
			{
				const string __id = "values.()[Lcom/renratec/sdk/Model/CBError$CBClickError;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Renratec.Sdk.Model.CBError.CBClickError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Model.CBError.CBClickError));
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the nested JNI name with $; it hides the outer _members, which keeps every
			/// lookup here on the click enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Model/CBError$CBClickError", typeof (CBClickError));
		}
	}
}
