/// <summary>One stat row of a skill or item: the effect's name and its value at each level.</summary>
public class SkillStatsStrings
{
	public string effect;
	public string[] levelValues;

	public SkillStatsStrings (string effect, string[] levelValues)
	{
		this.effect = effect;
		this.levelValues = levelValues;
	}
}

public class SkillStrings
{
	public string name;
	public string description;
	public SkillStatsStrings[] stats;

	public SkillStrings (string name, string description, SkillStatsStrings[] stats)
	{
		this.name = name;
		this.description = description;
		this.stats = stats;
	}
}

public class HeroStrings
{
	/// <summary>The hero's English key.</summary>
	public string key;
	public string name;
	public string description;
	public SkillStrings[] skills;

	public HeroStrings (string key, string name, string description, SkillStrings[] skills)
	{
		this.key = key;
		this.name = name;
		this.description = description;
		this.skills = skills;
	}
}

public class ItemStrings
{
	public string name;
	/// <summary>The effect text of a single-level item.</summary>
	public string effect;
	/// <summary>The effect text at each level, and at each level with the next level's values.</summary>
	public string[] levelEffects;
	public string[] upgradeEffects;
	public string description;
	public SkillStatsStrings[] stats;

	public ItemStrings (string name, string effect, string description, SkillStatsStrings[] stats)
	{
		this.name = name;
		this.effect = effect;
		this.description = description;
		this.stats = stats;
	}

	public ItemStrings (string name, string[] levelEffects, string[] upgradeEffects, string description, SkillStatsStrings[] stats)
	{
		this.name = name;
		this.levelEffects = levelEffects;
		this.upgradeEffects = upgradeEffects;
		this.description = description;
		this.stats = stats;
	}
}

public class EquipmentStrings
{
	public string name;
	public string description;
	public SkillStatsStrings[] stats;

	public EquipmentStrings (string name, string description, SkillStatsStrings[] stats)
	{
		this.name = name;
		this.description = description;
		this.stats = stats;
	}
}

public class MapStrings
{
	public string name;
	public string description;

	public MapStrings (string name, string description)
	{
		this.name = name;
		this.description = description;
	}
}
