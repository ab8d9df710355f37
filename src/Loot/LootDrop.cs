namespace Loot
{
	/// <summary>
	/// One thing a chest can give. absoluteId is unique across all drops (a hero's drop has the
	/// hero's id); id is the thing's id within its type.
	/// </summary>
	public class LootDrop
	{
		public enum Type
		{
			Hero,
			Item,
			Skins,
			TutorialCards
		}

		public ushort absoluteId;
		public byte id;
		public Type type;
	}

	/// <summary>The arena a chest was won in; it picks the chest's loot table.</summary>
	public enum LootTag : sbyte
	{
		Tutorial = -1,
		Arena01 = 1,
		Arena02,
		Arena03,
		Arena04,
		Arena05,
		Arena06,
		Arena07
	}
}
