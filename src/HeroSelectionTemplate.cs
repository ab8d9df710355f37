using System.Linq;
using UnityEngine;

/// <summary>The heroes and their skins, from the HeroData database.</summary>
public static class HeroSelectionTemplate
{
	public static HeroStats GetHeroStats(byte id)
	{
		return GameDataManager.GetDataBase<HeroData>().heroes.First(h => h.id == id);
	}

	public static HeroSkinStats GetHeroSkinByCardID(byte cardId)
	{
		return GameDataManager.GetDataBase<HeroData>().skins.First(s => s.cardId == cardId);
	}
}

public class HeroData
{
	public HeroStats[] heroes;
	public HeroSkinStats[] skins;
}

public class HeroStats
{
	/// <summary>Also the hero's index in Strings.HERO_STRINGS and the absoluteId of its card drop.</summary>
	public byte id;
	/// <summary>The cards that each next level takes.</summary>
	public int[] cardsPerLevel;
	public string skinsMaterialName;

	private Material m_heroSkinsMaterial;
	private NGHeroIcon m_nguiIcon;

	public string sName { get { return Strings.HERO_STRINGS[id].name; } }

	private int level
	{
		get
		{
			var card = Profile.instance.GetCard(id);
			return card == null ? 0 : card.level;
		}
	}

	public bool isMaxLevel { get { return level >= cardsPerLevel.Length; } }

	public int cardsNextLevelAmount { get { return cardsPerLevel[isMaxLevel ? cardsPerLevel.Length - 1 : level]; } }

	public Material heroSkinsMaterial
	{
		get
		{
			if (m_heroSkinsMaterial == null) m_heroSkinsMaterial = new Material { name = skinsMaterialName };
			return m_heroSkinsMaterial;
		}
	}

	public NGHeroIcon nguiIcon
	{
		get
		{
			if (m_nguiIcon == null) m_nguiIcon = new NGHeroIcon(this);
			return m_nguiIcon;
		}
	}
}

public class HeroSkinStats
{
	public byte cardId;
	public byte heroId;
	/// <summary>The skin's place among its hero's skins.</summary>
	public int intIndex;

	public HeroStats myHeroStats { get { return HeroSelectionTemplate.GetHeroStats(heroId); } }
}

/// <summary>A hero's icon in the menus: it marks when the hero's cards are enough for its next level.</summary>
public class NGHeroIcon
{
	private readonly HeroStats m_hero;

	public NGHeroIcon(HeroStats hero) { m_hero = hero; }

	public bool upgradeable { get; private set; }

	public void UpdateIcon()
	{
		var card = Profile.instance.GetCard(m_hero.id);
		upgradeable = !m_hero.isMaxLevel && card != null && card.quantity >= m_hero.cardsNextLevelAmount;
	}
}
