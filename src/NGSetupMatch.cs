using Melmera;
using UnityEngine;

/// <summary>The NGUI menu's controller: the hero selection screen and the badge progress.</summary>
public class NGSetupMatch : Singleton<NGSetupMatch>
{
	[SerializeField]
	private NGCharacterSelectionUI m_charSelectionUI;
	[SerializeField]
	private UIProgressBar m_badgeProgress;
	[SerializeField]
	private UILabel m_badgeLabel;

	public NGCharacterSelectionUI charSelectionUI { get { return m_charSelectionUI; } }

	/// <summary>Badges count toward 100.</summary>
	public void UpdateBadgeProgress()
	{
		int badges = Profile.instance.GetBadges();
		m_badgeProgress.value = badges / 100f;
		m_badgeLabel.text = badges + "/100";
	}
}
