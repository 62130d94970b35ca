// Stand-in for the Xamarin.Android runtime's Android.Runtime namespace: only the members that the binding
// calls. Every JNI call goes to JvmBridge over a real JVM, which starts on first use, one per process.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using Java.Interop;
using JvmBridge.Native;
using JvmBridge.Runtime;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// Only two members here; Xamarin.Android also defines TransferGlobalRef.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas Xamarin.Android's version wraps it in managed
		/// exception handling before native code calls it.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public struct JValue
	{
		readonly long value;

		public JValue (IntPtr value)
		{
			this.value = value;
		}
	}

	public static class CharSequence
	{
		public static string?[]? ArrayToStringArray (Java.Lang.ICharSequence?[]? val) => val?.Select (c => c?.ToString ()).ToArray ();
	}

	public static unsafe class JNIEnv
	{
		static readonly Lazy<JavaVirtualMachine> machine = new (StartMachine);
		static readonly ConcurrentDictionary<IntPtr, int> argumentCounts = new ();
		[ThreadStatic] static JavaThreadAttachment? attachment;

		// Debian's OpenJDK: JAVA_HOME, else the JDK of the java on PATH; the stand-in jar lies beside this assembly.
		static JavaVirtualMachine StartMachine ()
		{
			string? home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':').Select (dir => Path.Combine (dir, "java")).First (File.Exists);
				home = Path.GetDirectoryName (Path.GetDirectoryName (File.ResolveLinkTarget (java, true)?.FullName ?? java));
			}
			string jar = Path.Combine (Path.GetDirectoryName (typeof (JNIEnv).Assembly.Location)!, "renratec-standin.jar");
			return JavaVirtualMachine.Create (Path.Combine (home!, "lib", "server", "libjvm.so"),
					new [] { $"-Djava.class.path={jar}:/usr/share/java/com.android.json.jar" });
		}

		// The calling thread's JNI environment; a thread is attached on its first call and stays so.
		internal static JavaEnvironment Env => (attachment ??= machine.Value.AttachCurrentThread ()).Environment;

		static JNINativeInterface_** Raw => (JNINativeInterface_**) Env.Handle;

		internal static int CountArguments (string signature)
		{
			int count = 0;
			for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++, count++) {
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
			}
			return count;
		}

		internal static ReadOnlySpan<jvalue> Arguments (void* args, string signature) => new (args, CountArguments (signature));

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Env.NewString (text).Handle;

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			string? text = Env.GetString (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return text;
		}

		public static void DeleteLocalRef (IntPtr value)
		{
			if (value != IntPtr.Zero)
				Raw [0]->DeleteLocalRef (Raw, (_jobject*) value);
		}

		public static IntPtr NewGlobalRef (IntPtr value) => (IntPtr) Raw [0]->NewGlobalRef (Raw, (_jobject*) value);

		public static void DeleteGlobalRef (IntPtr value)
		{
			if (value != IntPtr.Zero)
				Raw [0]->DeleteGlobalRef (Raw, (_jobject*) value);
		}

		public static IntPtr GetObjectClass (IntPtr value) => Env.GetObjectClass (value).Handle;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			IntPtr method = Env.GetMethod (kls, name, signature, false);
			argumentCounts [method] = CountArguments (signature);
			return method;
		}

		/// <summary>
		/// Needs the argument count recorded by GetMethodID, so a method ID obtained elsewhere,
		/// used with non-null args, throws KeyNotFoundException. Xamarin.Android passes the pointer
		/// to JNI with no such lookup.
		/// </summary>
		static ReadOnlySpan<jvalue> Arguments (IntPtr method, JValue* args) => new (args, args == null ? 0 : argumentCounts [method]);

		public static void CallVoidMethod (IntPtr value, IntPtr method, JValue* args) => Env.CallVoid (value, method, Arguments (method, args), false);

		public static bool CallBooleanMethod (IntPtr value, IntPtr method, JValue* args) => Env.CallBoolean (value, method, Arguments (method, args), false);

		public static IntPtr CallObjectMethod (IntPtr value, IntPtr method) => Env.CallObject (value, method, default, false).Handle;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Env.NewLocalReference (value.Handle).Handle;

		public static bool IsInstanceOf (IntPtr value, IntPtr kls) => Env.IsInstanceOf (value, kls);

		public static string? GetClassNameFromInstance (IntPtr value)
		{
			using var kls = Env.GetObjectClass (value);
			using var classClass = Env.GetObjectClass (kls.Handle);
			return GetString (CallObjectMethod (kls.Handle, GetMethodID (classClass.Handle, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		// Wraps each element of a Java object array as elementType, as GetObject does.
		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			if (array == IntPtr.Zero)
				return null;
			// Handles object arrays only; Xamarin.Android's GetArray also converts arrays of
			// primitive elements.
			var result = Array.CreateInstance (elementType, Raw [0]->GetArrayLength (Raw, (_jobject*) array));
			for (int i = 0; i < result.Length; i++)
				result.SetValue (Java.Lang.Object.GetObject ((IntPtr) Raw [0]->GetObjectArrayElement (Raw, (_jobject*) array, i), JniHandleOwnership.TransferLocalRef, elementType), i);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array);
			return result;
		}

		// The type that wraps a Java object for an interface: the invoker that its Register attribute names.
		internal static Type InvokerOf (Type type)
		{
			string name = type.GetCustomAttribute<RegisterAttribute> ()!.Connector!;
			return type.Assembly.GetType (name) ?? Type.GetType (name, true)!;
		}
	}
}
