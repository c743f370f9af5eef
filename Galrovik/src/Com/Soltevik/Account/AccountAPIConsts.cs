/*
 * Exposes the constants it inherits from AccountAPI under a second, obsolete name, and adds none
 * of its own.
 */
using System;
using Android.Runtime;

namespace Com.Soltevik.Account
{
	[Obsolete ("Use the 'AccountAPI' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class AccountAPIConsts : AccountAPI
	{

		/// <summary>
		/// Being private, this constructor lets no code outside the class create or subclass it.
		/// </summary>
		private AccountAPIConsts ()
		{
		}
	}
}
