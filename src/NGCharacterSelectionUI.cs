/*
 * Keeps the selected hero index, with -1 meaning none, and shows that hero's owned cards against
 * the amount needed for its next level. With no selection the label is empty.
 */
using UnityEngine;

/// <summary>The hero selection screen: the selected hero's card count toward its next level.</summary>
public class NGCharacterSelectionUI : AbsNGUIPanel
{
	[SerializeField]
	private int m_selectedHero = -1;
	[SerializeField]
	private UILabel m_cardsLabel;

	public bool heroSelected { get { return m_selectedHero >= 0; } }

	public void DeselectHero()
	{
		m_selectedHero = -1;
		UpdateSelectedHero();
	}

	public void UpdateSelectedHero()
	{
		if (!heroSelected)
		{
			m_cardsLabel.text = string.Empty;
			return;
		}
		var hero = HeroSelectionTemplate.GetHeroStats((byte)m_selectedHero);
		var card = Profile.instance.GetCard((ushort)m_selectedHero);
		// A hero with no card yet counts as 0, so the label reads "0/10" when the next level needs
		// 10.
		m_cardsLabel.text = (card == null ? 0 : card.quantity) + "/" + hero.cardsNextLevelAmount;
	}
}
