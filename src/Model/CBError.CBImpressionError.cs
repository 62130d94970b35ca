/*
 * Wraps a Java error object from an Android ad library so .NET code can read its description, its
 * reason and a recoverable flag, and exposes the reason type as a Java-backed enum. Every member
 * builds a JNI member id string and calls through a static JniPeerMembers table, which resolves
 * the Java method or field. The returned JNI reference is then converted into a .NET string, bool
 * or managed peer. The nested reason type keeps its own JniPeerMembers, so its fields and methods
 * resolve against the nested Java class, not the outer one. Strings created for arguments are
 * deleted after each call, and results are passed with TransferLocalRef so the conversion frees
 * their local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Model
{
	[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError", DoNotGenerateAcw=true)]
	public sealed partial class CBError : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, borrowed from _members rather than created here, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same member table that every property here uses, so lookups by
		/// the runtime and by this class share one set of resolved ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this peer binds. The base uses them to tell this exact type apart from a
		/// managed subclass; because the class is sealed, they always describe the type itself.
		/// </summary>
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
		/// The runtime uses this constructor to wrap an existing Java object; transfer says how the
		/// wrapper treats the given reference. Because it is internal, code outside this assembly
		/// gets instances only by wrapping references that Java returns.
		/// </summary>
		internal CBError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every access reads the description from the Java object; the wrapper stores nothing.
		/// </summary>
		public unsafe string ErrorDesc {
			[Register ("getErrorDesc", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: no arguments and
				// a java.lang.String result. If the Java method is renamed or retyped and this
				// string is not updated, the lookup fails at call time.
				const string __id = "getErrorDesc.()Ljava/lang/String;";
				try {
					// Dispatches virtually on the wrapped Java object with no argument buffer,
					// matching the empty parameter list in the signature.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and frees the local reference in
					// the same step; a null Java result comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the reason recorded in the Java error as the nested enum wrapper, or null if the
		/// Java getter returns null.
		/// </summary>
		public unsafe global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ImpressionError {
			[Register ("getImpressionError", "()Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
			get {
				const string __id = "getImpressionError.()Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject reuses a managed peer already registered for that Java object if
					// there is one; otherwise it builds one through the internal (IntPtr,
					// JniHandleOwnership) constructor of CBImpressionError.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java object's recoverable flag directly. Nothing is cached on the
		/// .NET side, so each get crosses into Java and sees changes made by Java code.
		/// </summary>
		public unsafe bool Recoverable {
			[Register ("isRecoverable", "()Z", "")]
			get {
				const string __id = "isRecoverable.()Z";
				try {
					// A JNI boolean comes back already converted to bool, so there is no reference
					// to release here.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRecoverable", "(Z)V", "")]
			set {
				const string __id = "setRecoverable.(Z)V";
				try {
					// One-slot argument buffer on the stack, sized for the single Z parameter in
					// the signature; the stackalloc is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The Java setter returns void, so nothing is converted back.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table keyed by the outer Java class's JNI name; it resolves and caches every id
		/// used by the outer class's members. As a static readonly field it is initialized before
		/// its first use, so declaring it last in the class causes no problem.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Model/CBError", typeof (CBError));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Model']/class[@name='CBError.CBImpressionError']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError$CBImpressionError", DoNotGenerateAcw=true)]
		public sealed class CBImpressionError : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each constant property reads the Java enum's static field of the same name through
			/// the nested class's own _members, then wraps the object it finds. Every read crosses
			/// into Java, but a Java enum constant is a single object, so repeated reads refer to
			/// the same Java instance.
			/// </summary>
			[Register ("ACTIVITY_MISSING_IN_MANIFEST")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ActivityMissingInManifest {
				get {
					// A field id is the field name, a dot, then the field's JNI type, which for
					// each constant is the enum class itself.
					const string __id = "ACTIVITY_MISSING_IN_MANIFEST.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						// GetObjectValue returns a local reference to the constant, and the next
						// line hands it to GetObject with TransferLocalRef so it is freed there.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("ASSETS_DOWNLOAD_FAILURE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError AssetsDownloadFailure {
				get {
					const string __id = "ASSETS_DOWNLOAD_FAILURE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("ASSET_MISSING")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError AssetMissing {
				get {
					const string __id = "ASSET_MISSING.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("ASSET_PREFETCH_IN_PROGRESS")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError AssetPrefetchInProgress {
				get {
					const string __id = "ASSET_PREFETCH_IN_PROGRESS.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("EMPTY_LOCAL_VIDEO_LIST")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError EmptyLocalVideoList {
				get {
					const string __id = "EMPTY_LOCAL_VIDEO_LIST.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("END_POINT_DISABLED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError EndPointDisabled {
				get {
					const string __id = "END_POINT_DISABLED.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("ERROR_CREATING_VIEW")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ErrorCreatingView {
				get {
					const string __id = "ERROR_CREATING_VIEW.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("ERROR_DISPLAYING_VIEW")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ErrorDisplayingView {
				get {
					const string __id = "ERROR_DISPLAYING_VIEW.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("ERROR_LOADING_WEB_VIEW")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ErrorLoadingWebView {
				get {
					const string __id = "ERROR_LOADING_WEB_VIEW.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("ERROR_PLAYING_VIDEO")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ErrorPlayingVideo {
				get {
					const string __id = "ERROR_PLAYING_VIDEO.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("FIRST_SESSION_INTERSTITIALS_DISABLED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError FirstSessionInterstitialsDisabled {
				get {
					const string __id = "FIRST_SESSION_INTERSTITIALS_DISABLED.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("HARDWARE_ACCELERATION_DISABLED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError HardwareAccelerationDisabled {
				get {
					const string __id = "HARDWARE_ACCELERATION_DISABLED.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("IMPRESSION_ALREADY_VISIBLE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ImpressionAlreadyVisible {
				get {
					const string __id = "IMPRESSION_ALREADY_VISIBLE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("INCOMPATIBLE_API_VERSION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError IncompatibleApiVersion {
				get {
					const string __id = "INCOMPATIBLE_API_VERSION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The click reason type also has an INTERNAL constant, but the two are separate Java
			/// enum types, so a value from one never equals a value from the other.
			/// </summary>
			[Register ("INTERNAL")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError Internal {
				get {
					const string __id = "INTERNAL.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("INTERNET_UNAVAILABLE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InternetUnavailable {
				get {
					const string __id = "INTERNET_UNAVAILABLE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("INTERNET_UNAVAILABLE_AT_SHOW")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InternetUnavailableAtShow {
				get {
					const string __id = "INTERNET_UNAVAILABLE_AT_SHOW.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("INVALID_LOCATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InvalidLocation {
				get {
					const string __id = "INVALID_LOCATION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("INVALID_RESPONSE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InvalidResponse {
				get {
					const string __id = "INVALID_RESPONSE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("NETWORK_FAILURE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NetworkFailure {
				get {
					const string __id = "NETWORK_FAILURE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("NO_AD_FOUND")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NoAdFound {
				get {
					const string __id = "NO_AD_FOUND.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("NO_HOST_ACTIVITY")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NoHostActivity {
				get {
					const string __id = "NO_HOST_ACTIVITY.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("PENDING_IMPRESSION_ERROR")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError PendingImpressionError {
				get {
					const string __id = "PENDING_IMPRESSION_ERROR.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("SESSION_NOT_STARTED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError SessionNotStarted {
				get {
					const string __id = "SESSION_NOT_STARTED.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("TOO_MANY_CONNECTIONS")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError TooManyConnections {
				get {
					const string __id = "TOO_MANY_CONNECTIONS.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("USER_CANCELLATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError UserCancellation {
				get {
					const string __id = "USER_CANCELLATION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("VIDEO_ID_MISSING")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError VideoIdMissing {
				get {
					const string __id = "VIDEO_ID_MISSING.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("VIDEO_UNAVAILABLE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError VideoUnavailable {
				get {
					const string __id = "VIDEO_UNAVAILABLE.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Longer names follow the same pattern: the Register name and the text before the dot
			/// in __id must both match the Java field exactly.
			/// </summary>
			[Register ("VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError VideoUnavailableForCurrentOrientation {
				get {
					const string __id = "VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("WEB_VIEW_CLIENT_RECEIVED_ERROR")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError WebViewClientReceivedError {
				get {
					const string __id = "WEB_VIEW_CLIENT_RECEIVED_ERROR.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("WEB_VIEW_PAGE_LOAD_TIMEOUT")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError WebViewPageLoadTimeout {
				get {
					const string __id = "WEB_VIEW_PAGE_LOAD_TIMEOUT.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("WRONG_ORIENTATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError WrongOrientation {
				get {
					const string __id = "WRONG_ORIENTATION.Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same class handle and threshold members as the outer type, but resolved through the
			/// nested _members, so they point at the nested Java enum class.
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
			/// GetObject reaches this wrapping constructor for the constant properties, ValueOf and
			/// the outer ImpressionError getter when no peer exists yet for that Java object.
			/// </summary>
			internal CBImpressionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The call goes to the enum constant itself, which is one Java object shared by every
			/// reference to that reason.
			/// </summary>
			public unsafe string AdId {
				[Register ("getAdId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getAdId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Sends adID to the Java setter and returns the string that setter returns, converted
			/// to .NET; the result is not changed on the .NET side.
			/// </summary>
			[Register ("setAdId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string SetAdId (string adID)
			{
				const string __id = "setAdId.(Ljava/lang/String;)Ljava/lang/String;";
				// Creates a Java string as a local reference; the finally block frees it even when
				// the call throws, so local references do not build up across calls.
				IntPtr native_adID = JNIEnv.NewString (adID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_adID);
					// The returned reference is separate from native_adID and is freed by
					// GetString on the next line.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases only the argument string, because GetString has already released
					// the result reference.
					JNIEnv.DeleteLocalRef (native_adID);
				}
			}

			/// <summary>
			/// Looks up a reason by its exact Java constant name; for example,
			/// ValueOf("NO_AD_FOUND") returns the same Java constant that NoAdFound reads. As with
			/// any Java enum valueOf, an unknown name raises IllegalArgumentException on the Java
			/// side, and it surfaces in .NET as a Java exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
			public static unsafe global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call with no instance passed; the class comes from the nested
					// _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string after the call, whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every reason in the Java enum's declaration order. Java builds a new array
			/// on each call, so changing the returned array does not affect later calls.
			/// </summary>
			[Register ("values", "()[Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
			public static unsafe global::Com.Renratec.Sdk.Model.CBError.CBImpressionError[] Values ()
			{
				const string __id = "values.()[Lcom/renratec/sdk/Model/CBError$CBImpressionError;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies each element into a managed wrapper, and TransferLocalRef
					// frees the Java array reference once the copy is made. The cast is needed
					// because GetArray returns a non-generic Array.
					return (global::Com.Renratec.Sdk.Model.CBError.CBImpressionError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Model.CBError.CBImpressionError));
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the nested class's JNI name, with $ separating the outer and inner class.
			/// Inside the nested type this field hides the outer _members, which is what makes
			/// every lookup above resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Model/CBError$CBImpressionError", typeof (CBImpressionError));
		}
	}
}
