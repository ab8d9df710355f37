using System;
using System.Linq;
using Melmera;
using Melmera.Game;
using UnityEngine;

/// <summary>
/// The menu scene's controller. On waking it starts the game: the Russian text, the clock the
/// timers run on (synced with the time server), the chest unlocking timer and the item data.
/// </summary>
public class SetUpMatch : Singleton<SetUpMatch>
{
	/// <summary>The time server's address, "host:port".</summary>
	[SerializeField]
	private string m_timeServer;
	[SerializeField]
	private MapScroller m_mapScroller;
	[SerializeField]
	private UILabel m_goldLabel;
	[SerializeField]
	private UILabel m_crystalsLabel;
	[SerializeField]
	private AudioClip m_clickSound;
	[SerializeField]
	private AudioClip m_backSound;

	private ItemData m_items;

	public MapScroller mapScroller { get { return m_mapScroller; } }

	protected override void Awake()
	{
		base.Awake();
		StringsRU.LoadLanguage();
		Singleton<GameTimerManager>.instance.dateTimeFeeder = DateTimeLogic.instance;
		DateTimeServerU.Sync(m_timeServer);
		Singleton<GameTimerManager>.instance.CreateTimer("chestOpenSlot", TimeSpan.FromHours(1), 1, GameTimerOptions.DynamicInterval | GameTimerOptions.AutoSaveData);
		m_items = GameDataManager.GetDataBase<ItemData>();
		UpdateGold();
	}

	public void PlayClickSound() { AudioManager.instance.Play(m_clickSound); }

	public void PlayBackSound() { AudioManager.instance.Play(m_backSound); }

	public void UpdateGold()
	{
		m_goldLabel.text = Profile.instance.gold.ToString();
		m_crystalsLabel.text = Profile.instance.crystals.ToString();
	}

	public Item GetItem(byte id)
	{
		return m_items.items.First(i => i.id == id);
	}

	public void NotEnoughCrystalsPopUp()
	{
		Singleton<UIPopup>.instance.Message(Strings.CRYSTALS_NOTENOUGH, Strings.POPUP_OK, null, string.Empty);
	}
}

public class ItemData
{
	public Item[] items;
}

public class Item
{
	/// <summary>Also the item's key in Strings.ITEM_DESCRIPTIONV2.</summary>
	public byte id;
	/// <summary>Where the item's icon lies in the item icon atlas.</summary>
	public Rect picture;

	public string sName { get { return Strings.ITEM_DESCRIPTIONV2[id].name; } }
}
