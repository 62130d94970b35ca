// Stand-in for the Xamarin.Android runtime's Java callable wrappers. For a managed class of the app's own, such
// as one implementing a bound interface, it defines a Java class that implements the Java interfaces which the
// Register attributes of those interfaces name. Each method of theirs is native, and is registered to the delegate
// that the handler named by its Register connector ("GetXHandler:Namespace.Type, Assembly") returns.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Java.Interop;

namespace Android.Runtime
{
	static unsafe class CallableWrappers
	{
		static readonly ConcurrentDictionary<Type, IntPtr> classes = new ();
		static readonly JniPeerMembers classLoader = new XAPeerMembers ("java/lang/ClassLoader", typeof (Java.Lang.Object));

		public static IntPtr NewInstance (Type type)
		{
			IntPtr kls = classes.GetOrAdd (type, Define);
			var env = JNIEnv.Env;
			return env.NewObject (kls, env.GetMethod (kls, "<init>", "()V", false), default).Handle;
		}

		static IntPtr Define (Type type)
		{
			var interfaces = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name).OfType<string> ().ToList ();
			var methods = type.GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.OfType<RegisterAttribute> ()
				.Where (r => !string.IsNullOrEmpty (r.Connector))
				.DistinctBy (r => r.Name + r.Signature)
				.ToList ();
			string name = "mono/acw/" + new string (type.FullName!.Select (c => char.IsLetterOrDigit (c) ? c : '_').ToArray ());
			var loader = classLoader.StaticMethods.InvokeObjectMethod ("getSystemClassLoader.()Ljava/lang/ClassLoader;", null);
			var env = JNIEnv.Env;
			using var local = env.DefineClass (name, loader.Handle, ClassFile (name, interfaces, methods));
			JNIEnv.DeleteLocalRef (loader.Handle);
			foreach (var method in methods)
				env.RegisterNative (local.Handle, method.Name, method.Signature!, Marshal.GetFunctionPointerForDelegate (Handler (method.Connector!)));
			return JNIEnv.NewGlobalRef (local.Handle);
		}

		static Delegate Handler (string connector)
		{
			int colon = connector.IndexOf (':');
			var invoker = Type.GetType (connector.Substring (colon + 1), true)!;
			var getHandler = invoker.GetMethod (connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
			return (Delegate) getHandler.Invoke (null, null)!;
		}

		// A class file: public class NAME extends java.lang.Object implements INTERFACES, with a public no-argument
		// constructor and one public native method for each registered method.
		static byte[] ClassFile (string name, List<string> interfaces, List<RegisterAttribute> methods)
		{
			var pool = new List<byte []> ();
			ushort Add (params byte [] entry)
			{
				pool.Add (entry);
				return (ushort) pool.Count;
			}
			ushort Utf8 (string text) => Add ([1, .. U2 (Encoding.UTF8.GetByteCount (text)), .. Encoding.UTF8.GetBytes (text)]);
			ushort Class (string className) => Add ([7, .. U2 (Utf8 (className))]);

			ushort thisClass = Class (name), superClass = Class ("java/lang/Object");
			ushort init = Utf8 ("<init>"), noArguments = Utf8 ("()V"), code = Utf8 ("Code");
			ushort superInit = Add ([10, .. U2 (superClass), .. U2 (Add ([12, .. U2 (init), .. U2 (noArguments)]))]);
			var interfaceEntries = interfaces.Select (Class).ToList ();
			var methodEntries = methods.Select (m => (Name: Utf8 (m.Name), Signature: Utf8 (m.Signature!))).ToList ();

			var file = new List<byte> { 0xCA, 0xFE, 0xBA, 0xBE, 0, 0, 0, 52 };
			file.AddRange (U2 (pool.Count + 1));
			pool.ForEach (file.AddRange);
			file.AddRange ([.. U2 (0x0021), .. U2 (thisClass), .. U2 (superClass), .. U2 (interfaceEntries.Count)]);
			interfaceEntries.ForEach (entry => file.AddRange (U2 (entry)));
			file.AddRange ([.. U2 (0), .. U2 (methodEntries.Count + 1)]);
			// public <init>() { aload_0; invokespecial java/lang/Object.<init>()V; return; }
			file.AddRange ([.. U2 (0x0001), .. U2 (init), .. U2 (noArguments), .. U2 (1), .. U2 (code), 0, 0, 0, 17,
				.. U2 (1), .. U2 (1), 0, 0, 0, 5, 0x2A, 0xB7, .. U2 (superInit), 0xB1, .. U2 (0), .. U2 (0)]);
			foreach (var method in methodEntries)
				file.AddRange ([.. U2 (0x0101), .. U2 (method.Name), .. U2 (method.Signature), .. U2 (0)]);
			file.AddRange (U2 (0));
			return file.ToArray ();
		}

		static byte [] U2 (int value) => [(byte) (value >> 8), (byte) value];
	}
}
