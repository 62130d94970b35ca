// Stand-in for the Xamarin.Android runtime's Java.Lang namespace: the base of every bound type and managed
// peer, with one managed peer per Java object, and the few java.lang types that the binding names.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly JniPeerMembers system = new XAPeerMembers ("java/lang/System", typeof (Object));
		// Managed peers by the identity hash code of their Java object.
		static readonly Dictionary<int, List<Object>> peers = new ();

		// A managed class of the app's own, such as one implementing a bound interface: its Java object is an
		// instance of the class generated for it, whose methods reach the handlers that its Register connectors name.
		public Object ()
		{
			SetHandle (CallableWrappers.NewInstance (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		static unsafe int IdentityHashCode (IntPtr handle)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (handle);
			return system.StaticMethods.InvokeInt32Method ("identityHashCode.(Ljava/lang/Object;)I", args);
		}

		static Object? PeekPeer (IntPtr handle)
		{
			lock (peers)
				return peers.TryGetValue (IdentityHashCode (handle), out var list) ? list.Find (peer => JNIEnv.Env.IsSameObject (peer.Handle, handle)) : null;
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			int hash = IdentityHashCode (Handle);
			lock (peers) {
				if (!peers.TryGetValue (hash, out var list))
					peers [hash] = list = new List<Object> ();
				list.Add (this);
			}
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		// The peer already made for the Java object, else a new one through the (IntPtr, JniHandleOwnership)
		// constructor of type, or of the invoker that an interface's Register attribute names.
		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeekPeer (handle);
			if (peer != null) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			var peerType = type.IsInterface ? JNIEnv.InvokerOf (type) : type;
			return (IJavaObject) Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, transfer }, null)!;
		}

		public override unsafe string? ToString () =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public override unsafe bool Equals (object? obj)
		{
			if (obj is not Object other)
				return false;
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (other.Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
		}

		public override unsafe int GetHashCode () => _members.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			lock (peers)
				peers [IdentityHashCode (Handle)].RemoveAll (peer => ReferenceEquals (peer, this));
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
