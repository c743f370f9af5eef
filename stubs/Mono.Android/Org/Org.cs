// Stand-in for Android's org.json, org.xml.sax.helpers and org.apache.http classes (Mono.Android)
// that the carrier billing bindings name: plain bound types.
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject () { }
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Xml.Sax.Helpers
{
	[Register ("org/xml/sax/helpers/DefaultHandler", DoNotGenerateAcw=true)]
	public class DefaultHandler : Java.Lang.Object
	{
		public DefaultHandler () { }
		protected DefaultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpHost", DoNotGenerateAcw=true)]
	public sealed class HttpHost : Java.Lang.Object
	{
		internal HttpHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
