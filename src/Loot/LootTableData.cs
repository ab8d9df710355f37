using System.Linq;

namespace Loot
{
	/// <summary>What one chest holds when won in one arena.</summary>
	public class LootTableContent
	{
		public byte chestId;
		public LootTag tag;
		/// <summary>Lowest and highest amount; empty when the chest gives none.</summary>
		public int[] goldRange;
		public int[] gemRange;
		/// <summary>How many drops one opening rolls.</summary>
		public int dropTotalAmount;
		/// <summary>The drops (by absoluteId) it can roll, each with its weight in weights.</summary>
		public ushort[] drops;
		public int[] weights;

		public LootDrop[] Roll(LootDropData dropData)
		{
			var result = new LootDrop[dropTotalAmount];
			int total = weights.Sum();
			for (int i = 0; i < dropTotalAmount; i++)
			{
				int roll = UnityEngine.Random.Range(0, total);
				int d = 0;
				while (roll >= weights[d]) roll -= weights[d++];
				result[i] = dropData.GetDrop(drops[d]);
			}
			return result;
		}
	}

	public class LootTableData
	{
		public LootTableContent[] contents;

		/// <summary>The chest's content for that arena, or its first content when the arena has none.</summary>
		public LootTableContent GetContent(byte chestId, LootTag tag)
		{
			return contents.FirstOrDefault(c => c.chestId == chestId && c.tag == tag) ?? contents.First(c => c.chestId == chestId);
		}
	}
}
