// Stand-in for the Xamarin.Android runtime's Java.Interop namespace: the member tables of the binding, whose
// "name.signature" keys resolve against the Java class that the table names, through JvmBridge.
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using JvmBridge.Native;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public readonly struct JniArgumentValue
	{
		readonly long value;

		public JniArgumentValue (IntPtr value)
		{
			this.value = value;
		}

		public JniArgumentValue (bool value)
		{
			this.value = value ? 1 : 0;
		}

		public JniArgumentValue (int value)
		{
			this.value = value;
		}
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			using var local = JNIEnv.Env.FindClass (name);
			PeerReference = new JniObjectReference (JNIEnv.NewGlobalRef (local.Handle));
		}

		public JniObjectReference PeerReference { get; }
	}

	public unsafe class JniPeerMembers
	{
		readonly Lazy<JniType> peerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			peerType = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
			ManagedPeerType = managedPeerType;
			StaticMethods = new JniStaticMethods (this);
			InstanceMethods = new JniInstanceMethods (this);
			StaticFields = new JniStaticFields (this);
			InstanceFields = new JniInstanceFields (this);
		}

		public JniType JniPeerType => peerType.Value;
		public Type ManagedPeerType { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceFields InstanceFields { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		static string Name (string key) => key.Substring (0, key.IndexOf ('.'));
		static string Signature (string key) => key.Substring (key.IndexOf ('.') + 1);

		// Resolves a "name.signature" key once per table and kind of member.
		public abstract class Members
		{
			readonly ConcurrentDictionary<string, IntPtr> ids = new ();
			readonly bool isStatic;
			readonly bool isField;
			private protected readonly JniPeerMembers members;

			private protected Members (JniPeerMembers members, bool isStatic, bool isField)
			{
				this.members = members;
				this.isStatic = isStatic;
				this.isField = isField;
			}

			private protected IntPtr Id (string key) => ids.GetOrAdd (key, k => isField
					? JNIEnv.Env.GetField (members.Class, Name (k), Signature (k), isStatic)
					: JNIEnv.Env.GetMethod (members.Class, Name (k), Signature (k), isStatic));

			private protected static ReadOnlySpan<jvalue> Arguments (string key, JniArgumentValue* args) => JNIEnv.Arguments (args, Signature (key));
		}

		public sealed class JniStaticMethods : Members
		{
			internal JniStaticMethods (JniPeerMembers members) : base (members, true, false)
			{
			}

			public void InvokeVoidMethod (string key, JniArgumentValue* args) => JNIEnv.Env.CallVoid (members.Class, Id (key), Arguments (key, args), true);
			public bool InvokeBooleanMethod (string key, JniArgumentValue* args) => JNIEnv.Env.CallBoolean (members.Class, Id (key), Arguments (key, args), true);
			public int InvokeInt32Method (string key, JniArgumentValue* args) => JNIEnv.Env.CallInt (members.Class, Id (key), Arguments (key, args), true);
			public JniObjectReference InvokeObjectMethod (string key, JniArgumentValue* args) => new (JNIEnv.Env.CallObject (members.Class, Id (key), Arguments (key, args), true).Handle);
		}

		// Calls on an instance are virtual: the Java object's own override runs.
		public sealed class JniInstanceMethods : Members
		{
			internal JniInstanceMethods (JniPeerMembers members) : base (members, false, false)
			{
			}

			public void InvokeAbstractVoidMethod (string key, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.Env.CallVoid (self.PeerReference.Handle, Id (key), Arguments (key, args), false);
			public bool InvokeAbstractBooleanMethod (string key, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.Env.CallBoolean (self.PeerReference.Handle, Id (key), Arguments (key, args), false);
			public int InvokeAbstractInt32Method (string key, IJavaPeerable self, JniArgumentValue* args) => JNIEnv.Env.CallInt (self.PeerReference.Handle, Id (key), Arguments (key, args), false);
			public JniObjectReference InvokeAbstractObjectMethod (string key, IJavaPeerable self, JniArgumentValue* args) => new (JNIEnv.Env.CallObject (self.PeerReference.Handle, Id (key), Arguments (key, args), false).Handle);

			// Makes the Java object of the table's class with the constructor of that signature.
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* args)
			{
				string key = "<init>." + constructorSignature;
				// declaringType is ignored in this stub: the object is always built at once with
				// NewObject on the table's own class, whereas Java.Interop chooses the class from
				// declaringType and may only allocate the object there.
				return new (JNIEnv.Env.NewObject (members.Class, Id (key), Arguments (key, args)).Handle);
			}

			/// <summary>
			/// An empty body in this stub; in Java.Interop this runs the constructor on an object
			/// that StartCreateInstance only allocated.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* args)
			{
			}
		}

		public sealed class JniStaticFields : Members
		{
			internal JniStaticFields (JniPeerMembers members) : base (members, true, true)
			{
			}

			public JniObjectReference GetObjectValue (string key) => new (JNIEnv.Env.GetObjectField (members.Class, Id (key), true).Handle);
		}

		public sealed class JniInstanceFields : Members
		{
			internal JniInstanceFields (JniPeerMembers members) : base (members, false, true)
			{
			}

			public bool GetBooleanValue (string key, IJavaPeerable self) => JNIEnv.Env.GetBooleanField (self.PeerReference.Handle, Id (key), false);
			public JniObjectReference GetObjectValue (string key, IJavaPeerable self) => new (JNIEnv.Env.GetObjectField (self.PeerReference.Handle, Id (key), false).Handle);
			public void SetValue (string key, IJavaPeerable self, bool value) => JNIEnv.Env.SetBooleanField (self.PeerReference.Handle, Id (key), value, false);
			public void SetValue (string key, IJavaPeerable self, JniObjectReference value) => JNIEnv.Env.SetObjectField (self.PeerReference.Handle, Id (key), value.Handle, false);
		}
	}
}
