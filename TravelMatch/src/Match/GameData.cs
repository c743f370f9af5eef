using System;
using System.Collections.Generic;

namespace Match
{
	public class ChestBonus { public ChestBonusType Type; public int Amount; }

	public enum ChestBonusType
	{
		/// <summary>
		/// Values are numbered from 0 in declaration order. Inserting or reordering a member
		/// changes the number of every member after it.
		/// </summary>
		Gold, Hints, Letters, Refrash, Magnet, Bomb, Star, Daily, Arena, Adv, Shop, Technology, Art, Science, WordPoints,
		Milestone, Progress, PriceGold, BigBox, Frame, RandomSound, PrototypeAnimation1, PrototypeAnimation2, Dust,
		TripleEnergy, TripleMana, TripleGold, TripleBlock, TripleBomb, TripleLight, TripleLock, TriplePowerup, TripleRest,
		TripleStone, Confuse, DoubleMana, DoubleGold, DoubleStone, Cry, DoubleDamage, HalfResurrect, TwoThirdRainbow,
		OneThirdRainbow, QuadGold, Resurrect, QuadStone, NonNameableBonus, Unknown
	}

	public enum ChestKind { Daily, Arena, Adv, Shop }
	public enum ChestStatus { Closed, Open, NotOpen }

	public class DailyEvent
	{
		public DateTime StartTime;
		public string Word;
		public List<DailyEventSymbol> Symbols;
		public bool IsGoldFever;
		public int Duration;
	}

	public class DailyEventSymbol { public char Symbol; public int LevelIndex; public bool Collected; }

	public class SecondaryLevel
	{
		public SecondaryLevelStatus Status;
		public int CollectedTechResources, CollectedArtResources, CollectedSciResources;
	}

	/// <summary>
	/// Error is 0, so a new SecondaryLevel has Status Error until it is set.
	/// </summary>
	public enum SecondaryLevelStatus { Error, New, Deciphered }
	public enum ResourceBuildingType { Gold, Crystals, Astronauts, Empty, Tech, Art, Sci }

	public class ResourceExchangeSellOffer { public ExchangeDialog.Resource ResourceType; public int OffersGold; }

	// Only the holder of the Resource enum here: the dialog itself is not part of this library.
	public class ExchangeDialog
	{
		/// <summary>
		/// Gold is 0, so it is the ResourceType of a new ResourceExchangeSellOffer.
		/// </summary>
		public enum Resource { Gold, Crystals, Astronauts }
	}
}
