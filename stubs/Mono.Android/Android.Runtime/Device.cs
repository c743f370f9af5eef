// Stand-in for the Android device behind JNI: a small managed Java VM. It keeps handles for Java
// objects, classes, strings and arrays, stores fields, and dispatches Java method calls to a
// managed override (through its [Register] connector), else to a Java-side stand-in (a [Jar]
// class in this assembly), else to bean get/set/is on the object's fields, else to the Java
// default. A Java enum's constants and values() come from its binding. Every Java call is logged
// like logcat.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	/// <summary>One Java call, as the device logs it.</summary>
	public sealed class JavaCall
	{
		public string Class { get; internal set; }
		public string Method { get; internal set; }
		public string Signature { get; internal set; }
		public object[] Args { get; internal set; }
		/// <summary>The receiver, or IntPtr.Zero for a static call.</summary>
		public IntPtr This { get; internal set; }

		/// <summary>Argument i as a managed string, where it is a Java string.</summary>
		public string StringArg (int i)
		{
			return Args [i] is IntPtr h ? Device.GetString (h) : null;
		}

		public override string ToString ()
		{
			return "D/JavaCall: " + Class + "." + Method + Signature + " (" + string.Join (", ", Args.Select (Device.Describe)) + ")";
		}
	}

	/// <summary>A Java-side stand-in class: the static methods marked [Java] answer calls on Java objects of this class.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JarAttribute : Attribute
	{
		public JarAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
		public string Super { get; set; }
	}

	/// <summary>A Java method of a [Jar] class: static object M (JavaCall call). A null signature takes every overload.</summary>
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = true)]
	public sealed class JavaAttribute : Attribute
	{
		public JavaAttribute (string name, string signature = null) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	public static class Device
	{
		internal sealed class JObject
		{
			public JClass Class;
			public object Payload; // string, array, List<IntPtr> (list), List<KeyValuePair<IntPtr,IntPtr>> (map)
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
			public IJavaObject Peer;
		}

		internal sealed class JClass
		{
			public string Name;
			public JClass Super;
			public List<JClass> Interfaces = new List<JClass> ();
			public IntPtr Handle;
			public Type Managed;      // the managed type of an ACW class
			public Dictionary<string, Lazy<Delegate>> Natives; // "name sig" -> n_ handler, for ACW classes
			public Dictionary<string, Func<JavaCall, object>> Jar = new Dictionary<string, Func<JavaCall, object>> ();
			public readonly Dictionary<string, object> Statics = new Dictionary<string, object> ();
		}

		internal sealed class Member
		{
			public JClass Class;
			public string Name, Signature;
			public bool Static;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> acwClasses = new Dictionary<Type, JClass> ();
		static readonly Dictionary<IntPtr, Member> members = new Dictionary<IntPtr, Member> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly List<JavaCall> log = new List<JavaCall> ();
		static Dictionary<string, Type> bindings;
		static Dictionary<string, (JarAttribute jar, Type type)> jars;
		static long next = 0x1000;

		internal static readonly IntPtr Env = new IntPtr (1);

		/// <summary>Called with each Java call as it happens (the host prints them).</summary>
		public static Action<JavaCall> OnCall;

		public static IReadOnlyList<JavaCall> Log {
			get { lock (gate) return log.ToArray (); }
		}

		public static void ClearLog ()
		{
			lock (gate) log.Clear ();
		}

		/// <summary>The logged calls of one Java method name, in order.</summary>
		public static IReadOnlyList<JavaCall> Calls (string method)
		{
			return Log.Where (c => c.Method == method).ToArray ();
		}

		// ---- handles ----

		static IntPtr NewHandle ()
		{
			return new IntPtr (System.Threading.Interlocked.Increment (ref next));
		}

		internal static JObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				objects.TryGetValue (handle, out var o);
				return o;
			}
		}

		internal static IntPtr Add (JObject o)
		{
			var h = NewHandle ();
			lock (gate) objects [h] = o;
			return h;
		}

		/// <summary>Allocates a Java object of the named class without running a constructor.</summary>
		public static IntPtr AllocObject (string javaClass)
		{
			return Add (new JObject { Class = FindClass (javaClass) });
		}

		internal static IntPtr AllocObject (JClass cls)
		{
			return Add (new JObject { Class = cls });
		}

		/// <summary>Allocates a Java object and runs its constructor, as `new` does in Java.</summary>
		public static IntPtr NewObject (string javaClass, string signature = "()V", params object[] args)
		{
			var h = AllocObject (javaClass);
			Invoke (h, Get (h).Class, "<init>", signature, args, false);
			return h;
		}

		internal static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			var o = Get (handle);
			if (o != null && o.Peer == null)
				o.Peer = peer;
			// An implementor created by its Java name ("mono/...Implementor") is the managed subclass of that name.
			if (o != null && o.Class.Managed == null && !IsBinding (peer.GetType ()) && o.Class.Name == JavaName (peer.GetType ()))
				ClassOf (peer.GetType ());
		}

		internal static IJavaObject GetPeer (IntPtr handle)
		{
			return Get (handle)?.Peer;
		}

		// ---- strings and arrays ----

		public static IntPtr NewString (string value)
		{
			if (value == null)
				return IntPtr.Zero;
			return Add (new JObject { Class = FindClass ("java/lang/String"), Payload = value });
		}

		public static string GetString (IntPtr handle)
		{
			return Get (handle)?.Payload as string;
		}

		internal static IntPtr NewArrayObject (Array payload, string descriptor)
		{
			return Add (new JObject { Class = FindClass ("[" + descriptor), Payload = payload });
		}

		internal static Array GetArrayPayload (IntPtr handle)
		{
			return Get (handle)?.Payload as Array;
		}

		/// <summary>A java.util.ArrayList holding the given handles.</summary>
		public static IntPtr NewList (IEnumerable<IntPtr> items)
		{
			return Add (new JObject { Class = FindClass ("java/util/ArrayList"), Payload = new List<IntPtr> (items ?? Enumerable.Empty<IntPtr> ()) });
		}

		public static List<IntPtr> GetList (IntPtr handle)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Payload == null)
				o.Payload = new List<IntPtr> ();
			return o.Payload as List<IntPtr>;
		}

		/// <summary>A java.util.HashMap holding the given pairs of handles.</summary>
		public static IntPtr NewMap (IEnumerable<KeyValuePair<IntPtr, IntPtr>> pairs)
		{
			return Add (new JObject { Class = FindClass ("java/util/HashMap"), Payload = new List<KeyValuePair<IntPtr, IntPtr>> (pairs ?? Enumerable.Empty<KeyValuePair<IntPtr, IntPtr>> ()) });
		}

		public static List<KeyValuePair<IntPtr, IntPtr>> GetMap (IntPtr handle)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Payload == null)
				o.Payload = new List<KeyValuePair<IntPtr, IntPtr>> ();
			return o.Payload as List<KeyValuePair<IntPtr, IntPtr>>;
		}

		// ---- fields ----

		/// <summary>Reads a field of a Java object as the device stores it (bool, int, long, IntPtr for objects...).</summary>
		public static object GetField (IntPtr handle, string name)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			lock (gate) {
				o.Fields.TryGetValue (name, out var v);
				return v;
			}
		}

		public static void SetField (IntPtr handle, string name, object value)
		{
			var o = Get (handle);
			if (o == null)
				throw new NullReferenceException ("Java object is null");
			lock (gate) o.Fields [name] = value;
		}

		public static object GetStaticField (string javaClass, string name)
		{
			var c = FindClass (javaClass);
			lock (gate) {
				c.Statics.TryGetValue (name, out var v);
				return v;
			}
		}

		public static void SetStaticField (string javaClass, string name, object value)
		{
			var c = FindClass (javaClass);
			lock (gate) c.Statics [name] = value;
		}

		// ---- classes ----

		internal static JClass ClassOfHandle (IntPtr handle)
		{
			return Get (handle)?.Payload as JClass;
		}

		internal static JClass FindClass (string name)
		{
			lock (gate) return FindClassLocked (name.Replace ('.', '/'));
		}

		static JClass FindClassLocked (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			c = new JClass { Name = name, Handle = NewHandle () };
			classes [name] = c;
			var meta = name == "java/lang/Class" ? c : FindClassLocked ("java/lang/Class");
			objects [c.Handle] = new JObject { Class = meta, Payload = c };
			LinkLocked (c);
			return c;
		}

		// Finds the superclass, interfaces and Java-side stand-in of a class from the bindings and [Jar]s.
		static void LinkLocked (JClass c)
		{
			if (c.Name == "java/lang/Object")
				return;
			Jars ().TryGetValue (c.Name, out var jar);
			string super = jar.jar?.Super;
			if (super == null && Bindings ().TryGetValue (c.Name, out var bound)) {
				if (!bound.IsInterface)
					super = JavaName (bound.BaseType) ?? "java/lang/Object";
				foreach (var i in bound.GetInterfaces ()) {
					var n = RegisteredName (i);
					if (n != null && n != c.Name)
						c.Interfaces.Add (FindClassLocked (n));
				}
			}
			if (c.Name.StartsWith ("[", StringComparison.Ordinal) || c.Name == "java/lang/Class")
				super = "java/lang/Object";
			c.Super = FindClassLocked (super ?? "java/lang/Object");
			if (jar.type != null)
				AddJar (c, jar.type);
			if (Bindings ().TryGetValue (c.Name, out var type) && type.IsSubclassOf (typeof (Java.Lang.Enum)))
				AddEnumConstants (c, type);
		}

		// A Java enum: each bound static field of its own type holds one constant object, with its
		// name and its ordinal in declaration order; values() answers them in order.
		static void AddEnumConstants (JClass c, Type type)
		{
			var constants = new List<IntPtr> ();
			foreach (var p in type.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly)) {
				var name = p.GetCustomAttribute<RegisterAttribute> ()?.Name;
				if (p.PropertyType != type || name == null)
					continue;
				var constant = Add (new JObject { Class = c, Fields = { ["name"] = NewString (name), ["ordinal"] = constants.Count } });
				c.Statics [name] = constant;
				constants.Add (constant);
			}
			c.Jar ["values ()[L" + c.Name + ";"] = call => NewArrayObject (constants.ToArray (), "L" + c.Name + ";");
		}

		static void AddJar (JClass c, Type type)
		{
			foreach (var m in type.GetMethods (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)) {
				foreach (var a in m.GetCustomAttributes<JavaAttribute> ()) {
					var f = (Func<JavaCall, object>) Delegate.CreateDelegate (typeof (Func<JavaCall, object>), m);
					c.Jar [a.Name + " " + a.Signature] = f;
				}
			}
		}

		static Dictionary<string, (JarAttribute jar, Type type)> Jars ()
		{
			if (jars == null) {
				jars = new Dictionary<string, (JarAttribute jar, Type type)> ();
				foreach (var t in typeof (Device).Assembly.GetTypes ()) {
					var a = t.GetCustomAttribute<JarAttribute> ();
					if (a != null)
						jars [a.JavaName] = (a, t);
				}
			}
			return jars;
		}

		static void ScanBindings (Assembly a, Dictionary<string, Type> into)
		{
			Type[] types;
			try {
				types = a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			foreach (var t in types) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || !(r.DoNotGenerateAcw || t.IsInterface))
					continue;
				// The interface wins over its Invoker, a class over a subclass bound to the same name.
				if (!into.TryGetValue (r.Name, out var had) || (had.Name.EndsWith ("Invoker", StringComparison.Ordinal) && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal)))
					into [r.Name] = t;
			}
		}

		internal static Dictionary<string, Type> Bindings ()
		{
			if (bindings == null) {
				bindings = new Dictionary<string, Type> ();
				AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) ScanBindings (e.LoadedAssembly, bindings); };
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					ScanBindings (a, bindings);
			}
			return bindings;
		}

		internal static string RegisteredName (Type t)
		{
			return t?.GetCustomAttribute<RegisterAttribute> (false)?.Name;
		}

		static bool IsBinding (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r != null && r.DoNotGenerateAcw;
		}

		/// <summary>The Java class name of a managed type: its [Register] name, an [Activity] Name, or one made from its full name.</summary>
		public static string JavaName (Type t)
		{
			if (t == null || t == typeof (object))
				return null;
			var r = RegisteredName (t);
			if (r != null)
				return r;
			foreach (var a in t.GetCustomAttributes (false)) {
				var p = a.GetType ().GetProperty ("Name");
				if (a.GetType ().Namespace == "Android.App" && p != null && p.GetValue (a) is string n && n.Length > 0)
					return n.Replace ('.', '/');
			}
			var name = t.Namespace == null ? t.FullName : t.FullName.Substring (t.Namespace.Length + 1);
			return "crc64/" + (t.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + name.Replace ('+', '_');
		}

		/// <summary>The Java class of a managed type; a managed subclass gets its own class under its nearest registered base.</summary>
		internal static JClass ClassOf (Type t)
		{
			lock (gate) {
				if (acwClasses.TryGetValue (t, out var known))
					return known;
			}
			if (IsBinding (t) || t == typeof (Java.Lang.Object))
				return FindClass (JavaName (t) ?? "java/lang/Object");
			var c = FindClass (JavaName (t));
			lock (gate) {
				if (c.Managed == null) {
					c.Managed = t;
					c.Super = ClassOf (t.BaseType);
					foreach (var i in t.GetInterfaces ()) {
						var n = RegisteredName (i);
						if (n != null)
							c.Interfaces.Add (FindClassLocked (n));
					}
					c.Natives = Natives (t);
				}
				acwClasses [t] = c;
			}
			return c;
		}

		// The native methods of a managed subclass: each override of a registered method and each
		// implemented registered interface method, bound to its connector's handler.
		static Dictionary<string, Lazy<Delegate>> Natives (Type t)
		{
			var natives = new Dictionary<string, Lazy<Delegate>> ();
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var level = t; level != null && !IsBinding (level) && level != typeof (Java.Lang.Object); level = level.BaseType) {
				foreach (var m in level.GetMethods (flags)) {
					if (!m.IsVirtual || m.GetBaseDefinition () == m)
						continue;
					var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
					for (var b = level.BaseType; b != null; b = b.BaseType) {
						var bm = b.GetMethod (m.Name, flags, null, ps, null);
						var r = bm?.GetCustomAttribute<RegisterAttribute> ();
						if (r == null || string.IsNullOrEmpty (r.Connector))
							continue;
						var key = r.Name + " " + r.Signature;
						if (!natives.ContainsKey (key))
							natives [key] = new Lazy<Delegate> (() => Handler (b, r.Connector));
						break;
					}
				}
			}
			foreach (var i in t.GetInterfaces ()) {
				if (RegisteredName (i) == null)
					continue;
				var map = t.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var r = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> ();
					if (r == null || string.IsNullOrEmpty (r.Connector) || IsBinding (map.TargetMethods [k].DeclaringType))
						continue;
					var key = r.Name + " " + r.Signature;
					if (!natives.ContainsKey (key))
						natives [key] = new Lazy<Delegate> (() => Handler (i, r.Connector));
				}
			}
			return natives;
		}

		// "GetFooHandler" on the declaring type, or "GetFooHandler:Ns.Type, Assembly, ..." on the named type.
		static Delegate Handler (Type declaring, string connector)
		{
			var name = connector;
			var colon = connector.IndexOf (':');
			var type = declaring;
			if (colon >= 0) {
				name = connector.Substring (0, colon);
				var typeName = connector.Substring (colon + 1).Replace ('/', '+'); // "Outer/Inner" names a nested type
				type = Type.GetType (typeName, false) ?? FindType (typeName.Split (',') [0].Trim ());
			}
			var get = type?.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (get == null)
				throw new MissingMethodException ((type ?? declaring).FullName, name);
			return (Delegate) get.Invoke (null, null);
		}

		static Type FindType (string fullName)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = a.GetType (fullName, false);
				if (t != null)
					return t;
			}
			return null;
		}

		internal static bool IsAssignable (JClass c, JClass target)
		{
			for (var k = c; k != null; k = k.Super) {
				if (k == target || k.Interfaces.Any (i => IsAssignable (i, target)))
					return true;
			}
			return target.Name == "java/lang/Object";
		}

		/// <summary>The Java class name of an object (slashes).</summary>
		public static string ClassName (IntPtr handle)
		{
			return Get (handle)?.Class.Name;
		}

		public static bool IsInstanceOf (IntPtr handle, string javaClass)
		{
			var o = Get (handle);
			return o != null && IsAssignable (o.Class, FindClass (javaClass));
		}

		// ---- members ----

		internal static IntPtr MemberId (JClass c, string name, string sig, bool isStatic, bool field)
		{
			var key = (field ? "F " : "M ") + c.Name + " " + name + " " + sig + (isStatic ? " s" : "");
			lock (gate) {
				if (!memberIds.TryGetValue (key, out var id)) {
					id = NewHandle ();
					memberIds [key] = id;
					members [id] = new Member { Class = c, Name = name, Signature = sig, Static = isStatic };
				}
				return id;
			}
		}

		internal static Member GetMember (IntPtr id)
		{
			lock (gate) {
				if (!members.TryGetValue (id, out var m))
					throw new ArgumentException ("Unknown JNI member id " + id);
				return m;
			}
		}

		// ---- calls ----

		/// <summary>The JNI types of a method signature's parameters and its return type.</summary>
		internal static (string[] args, string ret) ParseSignature (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')')
				list.Add (ReadType (sig, ref i));
			i++;
			return (list.ToArray (), ReadType (sig, ref i));
		}

		static string ReadType (string sig, ref int i)
		{
			int start = i;
			while (sig [i] == '[')
				i++;
			if (sig [i] == 'L')
				i = sig.IndexOf (';', i);
			i++;
			return sig.Substring (start, i - start);
		}

		internal static object FromJValue (JValue v, string type)
		{
			switch (type [0]) {
			case 'Z': return v.z;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return v.l;
			}
		}

		internal static JValue ToJValue (object value)
		{
			switch (value) {
			case null: return default;
			case bool z: return new JValue (z);
			case sbyte b: return new JValue (b);
			case byte ub: return new JValue ((sbyte) ub);
			case char c: return new JValue (c);
			case short s: return new JValue (s);
			case int i: return new JValue (i);
			case long j: return new JValue (j);
			case float f: return new JValue (f);
			case double d: return new JValue (d);
			case IntPtr l: return new JValue (l);
			case string str: return new JValue (NewString (str));
			case IJavaObject o: return new JValue (o);
			case Enum e: return new JValue (Convert.ToInt32 (e));
			default: throw new ArgumentException ("Not a Java value: " + value.GetType ());
			}
		}

		internal static object[] Decode (string sig, JValue[] args)
		{
			var types = ParseSignature (sig).args;
			var values = new object [types.Length];
			for (int i = 0; i < types.Length; i++)
				values [i] = FromJValue (args != null && i < args.Length ? args [i] : default, types [i]);
			return values;
		}

		internal static unsafe object[] Decode (string sig, JValue* args)
		{
			var types = ParseSignature (sig).args;
			var values = new object [types.Length];
			for (int i = 0; i < types.Length; i++)
				values [i] = FromJValue (args == null ? default : args [i], types [i]);
			return values;
		}

		/// <summary>Calls a Java method on an object as Java code would (virtual dispatch) and returns its result.</summary>
		public static object Call (IntPtr self, string name, string signature, params object[] args)
		{
			var o = Get (self) ?? throw new NullReferenceException ("Java call " + name + " on a null object");
			return Invoke (self, o.Class, name, signature, Normalize (signature, args), false);
		}

		/// <summary>Calls a static Java method.</summary>
		public static object CallStatic (string javaClass, string name, string signature, params object[] args)
		{
			return Invoke (IntPtr.Zero, FindClass (javaClass), name, signature, Normalize (signature, args), true);
		}

		static object[] Normalize (string sig, object[] args)
		{
			var types = ParseSignature (sig).args;
			var values = new object [types.Length];
			for (int i = 0; i < types.Length; i++)
				values [i] = FromJValue (ToJValue (args != null && i < args.Length ? args [i] : null), types [i]);
			return values;
		}

		internal static object Invoke (IntPtr self, JClass start, string name, string sig, object[] args, bool isStatic)
		{
			var ret = ParseSignature (sig).ret;
			var result = Dispatch (self, start, name, sig, args, isStatic);
			return ret == "V" ? null : FromJValue (ToJValue (result), ret);
		}

		static object Dispatch (IntPtr self, JClass start, string name, string sig, object[] args, bool isStatic)
		{
			var call = new JavaCall { Class = start.Name, Method = name, Signature = sig, Args = args, This = self };
			lock (gate) log.Add (call);
			OnCall?.Invoke (call);
			var key = name + " " + sig;
			for (var c = start; c != null; c = c.Super) {
				if (!isStatic && c.Natives != null && c.Natives.TryGetValue (key, out var handler))
					return CallManaged (handler.Value, self, args);
				if (c.Jar.TryGetValue (key, out var jar) || c.Jar.TryGetValue (name + " ", out jar))
					return jar (call);
			}
			return Bean (self, start, name, sig, args, isStatic);
		}

		static object CallManaged (Delegate handler, IntPtr self, object[] args)
		{
			var ps = handler.Method.GetParameters ();
			var values = new object [ps.Length];
			values [0] = Env;
			values [1] = self;
			for (int i = 2; i < ps.Length; i++)
				values [i] = Coerce (args [i - 2], ps [i].ParameterType);
			try {
				return handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object Coerce (object v, Type t)
		{
			if (v == null || t.IsInstanceOfType (v))
				return v;
			if (t == typeof (IntPtr))
				return v is IntPtr ? v : IntPtr.Zero;
			return Convert.ChangeType (v, t);
		}

		// getX/isX read field x, setX writes it; a static getter of the class's own type is a singleton.
		static object Bean (IntPtr self, JClass cls, string name, string sig, object[] args, bool isStatic)
		{
			var (types, ret) = ParseSignature (sig);
			string field = null;
			if (name.Length > 3 && (name.StartsWith ("get", StringComparison.Ordinal) || name.StartsWith ("set", StringComparison.Ordinal)) && char.IsUpper (name [3]))
				field = name.Substring (3);
			else if (name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal) && char.IsUpper (name [2]))
				field = name.Substring (2);
			var store = isStatic ? cls.Statics : Get (self)?.Fields;
			if (field != null && store != null) {
				field = char.ToLowerInvariant (field [0]) + field.Substring (1);
				lock (gate) {
					if (name [0] == 's' && types.Length == 1 && ret == "V") {
						store [field] = args [0];
						return null;
					}
					if (name [0] != 's' && types.Length == 0 && ret != "V") {
						if (store.TryGetValue (field, out var v))
							return v;
						if (isStatic && ret == "L" + cls.Name + ";") {
							var single = AllocObject (cls);
							store [field] = single;
							return single;
						}
					}
				}
			}
			return Default (ret);
		}

		internal static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case 'V': return null;
			default: return IntPtr.Zero;
			}
		}

		internal static string Describe (object arg)
		{
			if (arg is IntPtr h) {
				if (h == IntPtr.Zero)
					return "null";
				var o = Get (h);
				if (o?.Payload is string s)
					return "\"" + s + "\"";
				return (o?.Class.Name ?? "?") + "@" + h.ToString ("x");
			}
			return Convert.ToString (arg, System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
