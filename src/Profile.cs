using UnityEngine;

/// <summary>
/// The player's progress, kept in PlayerPrefs: gold, crystals, badges, win and lose figures, the
/// chests in the chest slots and the cards owned.
/// </summary>
public class Profile
{
	static Profile m_instance;

	public static Profile instance
	{
		get
		{
			if (m_instance == null) m_instance = new Profile();
			return m_instance;
		}
	}

	readonly ChestInventory m_chests = new ChestInventory();

	public int gold { get { return PlayerPrefs.GetInt("gold"); } }
	public int crystals { get { return PlayerPrefs.GetInt("crystals"); } }
	public int wins { get { return PlayerPrefs.GetInt("wins"); } }
	public int losses { get { return PlayerPrefs.GetInt("losses"); } }
	public int winStreak { get { return PlayerPrefs.GetInt("winStreak"); } }
	public int loseStreak { get { return PlayerPrefs.GetInt("loseStreak"); } }
	/// <summary>The arena of the last match played.</summary>
	public sbyte LastArenaTag { get { return (sbyte)PlayerPrefs.GetInt("lastArenaTag", 1); } }

	/// <summary>Win/lose ratio: wins over matches played, 0 before the first match.</summary>
	public float WLR()
	{
		return wins + losses == 0 ? 0f : (float)wins / (wins + losses);
	}

	public int GetBadges() { return PlayerPrefs.GetInt("badges"); }

	#region Currency
	public void AddGold(int amount, bool save) { Add("gold", amount, save); }

	public void AddCrystals(int amount, bool save) { Add("crystals", amount, save); }

	public bool CheckCurrency(bool isGold, int amount)
	{
		return (isGold ? gold : crystals) >= amount;
	}

	/// <summary>Takes the amount in gold or crystals for that reason; false, taking nothing, when too few are owned.</summary>
	public bool ChargeCurrency(bool isGold, int amount, bool save, string reason)
	{
		if (!CheckCurrency(isGold, amount)) return false;
		Add(isGold ? "gold" : "crystals", -amount, save);
		Debug.Log("[Profile] spent " + amount + (isGold ? " gold" : " crystals") + " on " + reason);
		return true;
	}

	static void Add(string key, int amount, bool save)
	{
		PlayerPrefs.SetInt(key, PlayerPrefs.GetInt(key) + amount);
		if (save) PlayerPrefs.Save();
	}
	#endregion

	#region Cards
	public class Card
	{
		public int quantity;
		public int level;
	}

	/// <summary>The cards owned of that drop (by absoluteId), or null when none ever were.</summary>
	public Card GetCard(ushort id)
	{
		if (!PlayerPrefs.HasKey("card" + id)) return null;
		return new Card { quantity = PlayerPrefs.GetInt("card" + id), level = PlayerPrefs.GetInt("cardLevel" + id) };
	}

	public void AddCards(ushort id, int amount, bool save) { Add("card" + id, amount, save); }
	#endregion

	#region Chests
	public ChestInventory.ChestStats GetChest(byte slot) { return m_chests.Get(slot); }

	public void ConsumeChest(byte slot)
	{
		m_chests.Remove(slot);
		PlayerPrefs.Save();
	}

	/// <summary>The chest slots: slot N holds the chest id "chestN" and its arena "chestNTag".</summary>
	public class ChestInventory
	{
		public ChestStats Get(byte slot)
		{
			int id = PlayerPrefs.GetInt("chest" + slot, -1);
			return id < 0 ? null : new ChestStats { id = (byte)id, tag = (sbyte)PlayerPrefs.GetInt("chest" + slot + "Tag", 1) };
		}

		public void Remove(byte slot)
		{
			PlayerPrefs.DeleteKey("chest" + slot);
			PlayerPrefs.DeleteKey("chest" + slot + "Tag");
		}

		public class ChestStats
		{
			public byte id;
			public sbyte tag;

			/// <summary>The name of the arena the chest was won in.</summary>
			public string name
			{
				get
				{
					string arena;
					return Strings.ARENA_NAMES.TryGetValue(tag, out arena) ? arena : string.Empty;
				}
			}
		}
	}
	#endregion
}
