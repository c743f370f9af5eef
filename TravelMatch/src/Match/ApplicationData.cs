using System;
using System.Collections.Generic;

namespace Match
{
	// The game's save: the members the precompiled Serializer writes and reads.
	public class ApplicationData
	{
		public float MusicVolume, EffectsVolume, VoiceVolume;
		public GameProgress Progress;
		public DateTime _LastLifeCheckTime, LastSharedLifeDate, HelpStuckFriendsTimestamp, ConnectCTASessionStartTime;
		public int _SecondsUntilNextLife, StorePage, SharedLivesCounter, FreeTurnsOnWheelCount, LORVOZASignificantEventsCount,
			ConnectCTAEventCounter, ConnectCTADisplays;
		public bool PlayedResourceExchangeAnimation, ShowTutorials, ShowNotifications, SplashAndIntroShown,
			NetworkErrorMessageDisplayed, AskedForPushNotifications, ShowBragPlane;
		/// <summary>
		/// Unlike the DateTime fields above, which default to DateTime.MinValue, these two can hold
		/// no value at all.
		/// </summary>
		public DateTime? LastWheelOfFortuneUseTime, ActivityTimestamp;
		public string ProgressOwner;
		/// <summary>
		/// A new ApplicationData has both dictionaries null until they are assigned.
		/// </summary>
		public Dictionary<string, GameProgress> ProfilesDB;
		public Dictionary<string, GameProgressExtraData> ExtraProgressDataDB;
	}

	// The Serializer names the following types but none of their members.
	public class GameProgress { }
	public class GameProgressExtraData { }
	public class CityData { }
	public enum City { }
	public class ChestData { }
	public class LevelStats { }
	public class ResourceBuilding { }
	public class ResourceExchangeSellOffers { }
	public class GreenGemExchangeOffer { }
}
