using System.Linq;

namespace Loot
{
	public class LootDropData
	{
		public LootDrop[] drops;

		public LootDrop GetDrop(ushort absoluteId)
		{
			return drops.First(d => d.absoluteId == absoluteId);
		}

		public LootDrop GetDrop(LootDrop.Type type, byte id)
		{
			return drops.First(d => d.type == type && d.id == id);
		}

		/// <summary>Gives the player a card of each drop; tutorial cards are cards of the default hero.</summary>
		public void ApplyDrop(LootDrop[] drops)
		{
			foreach (LootDrop drop in drops)
			{
				LootDrop card = drop.type == LootDrop.Type.TutorialCards ? GetDrop(LootDrop.Type.Hero, Constants.defaultCharacterId) : drop;
				Profile.instance.AddCards(card.absoluteId, 1, false);
			}
			UnityEngine.PlayerPrefs.Save();
		}
	}
}
