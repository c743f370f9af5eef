// Stand-in for the Java side of the game-services SDK (com/dalrivel/belvadex) on the device: the
// manager keeps the activity it was initialised with and checks the connection by reachability's
// status; the notification center keeps its observers and on post calls each observer's selector
// method; reachability posts its change notification when a broadcast reaches a started notifier;
// reporting keeps the data it is given; game reporting has one shared instance; utils answer from
// what the device holds; the object path walker walks its dictionary; the purchase manager is a
// billing stand-in that records init and answers unpaid (nothing is ever purchased). Every other
// call is only logged.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Runtime;

namespace Jars
{
	static class BelvaDexJar
	{
		internal const string P = "com/dalrivel/belvadex/";
		internal const string Note = "(L" + P + "NSNotification;)V";

		// sharedInstance/defaultCenter: one object of the class, made on first use.
		internal static object Shared (JavaCall c)
		{
			if (!(Device.GetStaticField (c.Class, "instance") is IntPtr h))
				Device.SetStaticField (c.Class, "instance", h = Device.AllocObject (c.Class));
			return h;
		}

		internal static IntPtr Field (IntPtr o, string name) => Device.GetField (o, name) is IntPtr h ? h : IntPtr.Zero;

		internal static List<KeyValuePair<IntPtr, IntPtr>> Map (IntPtr o) => Device.Get (o)?.Payload as List<KeyValuePair<IntPtr, IntPtr>>;

		internal static IntPtr Lookup (IntPtr map, string key) => Map (map)?.FirstOrDefault (p => Device.GetString (p.Key) == key).Value ?? IntPtr.Zero;
	}

	[Jar (BelvaDexJar.P + "lorvozaManager")]
	static class BelvaDexManager
	{
		[Java ("sharedInstance")]
		static object SharedInstance (JavaCall c) => BelvaDexJar.Shared (c);

		// The activity is the parent view controller and base context that the static getters read.
		[Java ("initializeWithActivity")]
		static object Initialize (JavaCall c)
		{
			Device.SetStaticField (c.Class, "parentViewController", c.Args [0]);
			Device.SetStaticField (c.Class, "baseContext", c.Args [0]);
			Device.SetStaticField (c.Class, "initialized", true);
			return null;
		}

		[Java ("closeAllActivities")]
		static object CloseAllActivities (JavaCall c)
		{
			if (Device.GetStaticField (c.Class, "parentViewController") is IntPtr a && a != IntPtr.Zero)
				Device.Call (a, "finish", "()V");
			return null;
		}

		[Java ("destroy")]
		static object Destroy (JavaCall c)
		{
			Device.SetStaticField (c.Class, "initialized", false);
			return null;
		}

		// The device is online when reachability reports it reachable.
		[Java ("checkForInternetConnection")]
		static object CheckForInternetConnection (JavaCall c) => BelvaDexReachability.Status () != 0;

		// setUserID(J) is a bean setter; userID() reads it back.
		[Java ("userID")]
		static object UserId (JavaCall c) => Device.GetField (c.This, "userID") ?? 0L;
	}

	// One observer list per notification name, kept in the center's map; the selector becomes a Method.
	[Jar (BelvaDexJar.P + "NSNotificationCenter")]
	static class BelvaDexNotificationCenter
	{
		[Java ("defaultCenter")]
		static object DefaultCenter (JavaCall c) => BelvaDexJar.Shared (c);

		[Java ("addObserver")]
		static object AddObserver (JavaCall c)
		{
			var list = BelvaDexJar.Lookup (c.This, c.StringArg (2));
			if (list == IntPtr.Zero) {
				list = Device.AllocObject (BelvaDexJar.P + "NSNotificationCenter$lorvozaObserverList");
				Device.GetMap (c.This).Add (new KeyValuePair<IntPtr, IntPtr> (Device.NewString (c.StringArg (2)), list));
			}
			var selector = Device.AllocObject ("java/lang/reflect/Method");
			Device.SetField (selector, "name", c.Args [1]);
			Device.Call (list, "addObserver", "(Ljava/lang/Object;Ljava/lang/reflect/Method;Ljava/lang/Object;)V", c.Args [0], selector, c.Args [3]);
			return null;
		}

		// There is no message loop here: a notification is delivered at once, whatever its delay.
		[Java ("postNotification")]
		static object PostNotification (JavaCall c)
		{
			var name = (IntPtr) Device.Call ((IntPtr) c.Args [0], "getName", "()Ljava/lang/String;");
			var list = BelvaDexJar.Lookup (c.This, Device.GetString (name));
			if (list != IntPtr.Zero)
				Device.Call (list, "notifyObservers", BelvaDexJar.Note, c.Args [0]);
			return null;
		}

		// removeObserver(observer) leaves every list; removeObserver(observer, name, sender) the one list.
		[Java ("removeObserver")]
		static object RemoveObserver (JavaCall c)
		{
			var lists = c.Args.Length == 1 ? (BelvaDexJar.Map (c.This)?.Select (p => p.Value) ?? Enumerable.Empty<IntPtr> ()) : new [] { BelvaDexJar.Lookup (c.This, c.StringArg (1)) };
			foreach (var list in lists.Where (l => l != IntPtr.Zero).ToArray ())
				Device.Call (list, "removeObserver", "(Ljava/lang/Object;Ljava/lang/Object;)I", c.Args [0], c.Args.Length == 1 ? IntPtr.Zero : c.Args [2]);
			return null;
		}
	}

	[Jar (BelvaDexJar.P + "NSNotificationCenter$lorvozaObserverList")]
	static class BelvaDexObserverList
	{
		[Java ("addObserver")]
		static object AddObserver (JavaCall c)
		{
			var rec = Device.AllocObject (BelvaDexJar.P + "NSNotificationCenter$lorvozaObserverList$lorvozaObserverRec");
			Device.SetField (rec, "m_observer", c.Args [0]);
			Device.SetField (rec, "m_selector", c.Args [1]);
			Device.SetField (rec, "m_sender", c.Args [2]);
			Device.GetList (c.This).Add (rec);
			return null;
		}

		// Each observer whose sender is unset or is the notification's object gets selector(notification).
		[Java ("notifyObservers")]
		static object NotifyObservers (JavaCall c)
		{
			var note = (IntPtr) c.Args [0];
			foreach (var rec in Device.GetList (c.This).ToArray ()) {
				var sender = BelvaDexJar.Field (rec, "m_sender");
				if (sender == IntPtr.Zero || sender == BelvaDexJar.Field (note, "object"))
					Device.Call (BelvaDexJar.Field (rec, "m_observer"), Device.GetString (BelvaDexJar.Field (BelvaDexJar.Field (rec, "m_selector"), "name")), BelvaDexJar.Note, note);
			}
			return null;
		}

		// Drops the observer's records (for every sender when the sender is null); answers how many are left.
		[Java ("removeObserver")]
		static object RemoveObserver (JavaCall c)
		{
			var list = Device.GetList (c.This);
			var (observer, sender) = ((IntPtr) c.Args [0], (IntPtr) c.Args [1]);
			list.RemoveAll (r => BelvaDexJar.Field (r, "m_observer") == observer && (sender == IntPtr.Zero || BelvaDexJar.Field (r, "m_sender") == sender));
			return list.Count;
		}
	}

	// The device's network is the class's static "status" (unset: not reachable).
	[Jar (BelvaDexJar.P + "lorvozaReachability")]
	static class BelvaDexReachability
	{
		[Java ("reachabilityForInternetConnection")]
		[Java ("reachabilityForLocalWiFi")]
		static object Create (JavaCall c) => Device.AllocObject (c.Class);

		[Java ("currentReachabilityStatus")]
		static object Status (JavaCall c) => Status ();

		internal static int Status () => Device.GetStaticField (BelvaDexJar.P + "lorvozaReachability", "status") as int? ?? 0;

		[Java ("startNotifier")]
		static object StartNotifier (JavaCall c)
		{
			Device.SetField (c.This, "notifier", true);
			return true;
		}

		[Java ("stopNotifier")]
		static object StopNotifier (JavaCall c)
		{
			Device.SetField (c.This, "notifier", false);
			return null;
		}

		// A connectivity broadcast to a started notifier posts the change with this reachability as its object.
		[Java ("onReceive")]
		static object OnReceive (JavaCall c)
		{
			if (!(Device.GetField (c.This, "notifier") is true))
				return null;
			var note = Device.AllocObject (BelvaDexJar.P + "NSNotification");
			Device.SetField (note, "name", Device.NewString ("kLORVOZAReachabilityChangedNotification"));
			Device.SetField (note, "object", c.This);
			var center = (IntPtr) Device.CallStatic (BelvaDexJar.P + "NSNotificationCenter", "defaultCenter", "()L" + BelvaDexJar.P + "NSNotificationCenter;");
			Device.Call (center, "postNotification", "(L" + BelvaDexJar.P + "NSNotification;J)V", note, 0L);
			return null;
		}
	}

	// Analytics records: every call is in the log; logData keeps each slot's value for getEventData,
	// logDataAppend adds to its text, logDataAppendUnique only text not yet there, logDataIncrement adds one.
	[Jar (BelvaDexJar.P + "lorvozaReporting")]
	static class BelvaDexReporting
	{
		[Java ("sharedInstance")]
		static object SharedInstance (JavaCall c) => BelvaDexJar.Shared (c);

		[Java ("logData")]
		static object LogData (JavaCall c)
		{
			Device.SetField (c.This, "data" + c.Args [0], c.Args [1]);
			return null;
		}

		[Java ("logDataAppend")]
		static object LogDataAppend (JavaCall c) => Update (c, text => text + c.StringArg (1));

		[Java ("logDataAppendUnique")]
		static object LogDataAppendUnique (JavaCall c) => Update (c, text => text != null && text.Contains (c.StringArg (1)) ? text : text + c.StringArg (1));

		[Java ("logDataIncrement")]
		static object LogDataIncrement (JavaCall c) => Update (c, text => (long.Parse (text ?? "0") + 1).ToString ());

		static object Update (JavaCall c, Func<string, string> change)
		{
			Device.SetField (c.This, "data" + c.Args [0], Device.NewString (change (Device.GetString (BelvaDexJar.Field (c.This, "data" + c.Args [0])))));
			return null;
		}

		[Java ("getEventData")]
		static object GetEventData (JavaCall c) => Device.GetField (c.This, "data" + c.Args [0]);
	}

	// Game reporting's events are only logged; it has one shared instance.
	[Jar (BelvaDexJar.P + "lorvozaGameReporting")]
	static class BelvaDexGameReporting
	{
		[Java ("sharedInstance")]
		static object SharedInstance (JavaCall c) => BelvaDexJar.Shared (c);
	}

	// What the device knows are the class's statics and the shared instance's fields, as the bean getters
	// read them: its device id (uniqueIdentifier) and bundle identifier (appIdentifier); its locale and
	// clock are the host's. No account is signed in, so googleGmailID answers null.
	[Jar (BelvaDexJar.P + "lorvozaUtils")]
	static class BelvaDexUtils
	{
		[Java ("sharedInstance")]
		static object SharedInstance (JavaCall c) => BelvaDexJar.Shared (c);

		[Java ("deviceAppropriateFormats")]
		static object DeviceAppropriateFormats (JavaCall c) => Device.GetStaticField (c.Class, "deviceAppropriateFormats");

		[Java ("lorvozaUDID")]
		static object LorvozaUDID (JavaCall c) => Device.GetStaticField (c.Class, "uniqueIdentifier");

		[Java ("lastPartOfBundleIdentifier")]
		static object LastPartOfBundleIdentifier (JavaCall c) => Device.GetString (Device.GetStaticField (c.Class, "appIdentifier") as IntPtr? ?? IntPtr.Zero)?.Split ('.').Last ();

		[Java ("userPreferredLanguage")]
		static object UserPreferredLanguage (JavaCall c) => CultureInfo.CurrentCulture.TwoLetterISOLanguageName;

		// The language as Java's Locale writes it, with its country: "en_US".
		[Java ("lookupMappedLanguage")]
		static object LookupMappedLanguage (JavaCall c) => CultureInfo.CurrentCulture.Name.Replace ('-', '_');

		[Java ("standardizedLocalTime")]
		static object StandardizedLocalTime (JavaCall c) => DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
	}

	// initWithDictionary keeps the dictionary; objectFromPath walks it one "/"-separated key at a time.
	[Jar (BelvaDexJar.P + "NSObjectPathWalker")]
	static class BelvaDexObjectPathWalker
	{
		[Java ("initWithDictionary")]
		static object InitWithDictionary (JavaCall c)
		{
			Device.SetField (c.This, "dictionary", c.Args [0]);
			return c.This;
		}

		[Java ("objectFromPath")]
		static object ObjectFromPath (JavaCall c)
		{
			var o = BelvaDexJar.Field (c.This, "dictionary");
			foreach (var key in c.StringArg (0).Split ('/'))
				o = BelvaDexJar.Lookup (o, key);
			return o;
		}

		[Java ("objectFromPathAsInteger")]
		static object ObjectFromPathAsInteger (JavaCall c)
		{
			var o = (IntPtr) Device.Call (c.This, "objectFromPath", "(Ljava/lang/String;)Ljava/lang/Object;", c.Args [0]);
			return Device.GetField (o, "value") is int i ? i : 0;
		}
	}

	// Billing stand-in: init records the activity; nothing is ever purchased, so the purchases stay empty.
	[Jar (BelvaDexJar.P + "LORVOZAPurchaseManager")]
	static class BelvaDexPurchaseManager
	{
		[Java ("init")]
		static object Init (JavaCall c)
		{
			Device.SetStaticField (c.Class, "activity", c.Args [0]);
			Device.SetStaticField (c.Class, "purchases", Device.NewList (null));
			return null;
		}
	}
}
