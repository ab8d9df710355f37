using System.Linq;

namespace Loot
{
	public class LootChest
	{
		public byte id;
		/// <summary>The chest's key in Strings.CHEST_NAMES.</summary>
		public string idName;
		public int spriteId;
		/// <summary>How long unlocking takes; 0 opens at once.</summary>
		public int openSecconds;
		/// <summary>Whether crystals or videos may cut the unlocking short.</summary>
		public bool canBeForced;

		public string name { get { return Strings.CHEST_NAMES[idName]; } }
	}

	public class LootChestData
	{
		public LootChest[] chests;

		public LootChest GetChest(byte id)
		{
			return chests.First(c => c.id == id);
		}

		/// <summary>Rolls the drops of that chest won in that arena.</summary>
		public LootDrop[] OpenChest(byte id, LootTag tag)
		{
			return GameDataManager.GetDataBase<LootTableData>().GetContent(id, tag).Roll(GameDataManager.GetDataBase<LootDropData>());
		}
	}
}
