// Stand-in for Android's android.database.sqlite classes (Mono.Android) that the bindings name:
// plain bound types; a helper subclass must override the two abstract callbacks.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw=true)]
	public sealed class SQLiteDatabase : Java.Lang.Object
	{
		internal SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw=true)]
	public abstract class SQLiteOpenHelper : Java.Lang.Object
	{
		protected SQLiteOpenHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnCreate (SQLiteDatabase db);

		public abstract void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion);
	}
}
