using System.Collections.Generic;

namespace Match.Facebook
{
	// The Facebook data the game saves: the members the precompiled Serializer writes and reads.
	public class FacebookDatabase
	{
		public string AccessToken;
		public List<FacebookUser> Users;
		public List<FacebookRequest> Requests;
		public FacebookUser Me;
		public List<FBUserEvent> UserEvents;
	}

	// The Serializer names these types but none of their members.
	public class FacebookUser { }
	public class FacebookRequest { }
	public class FBUserEvent { }
}
