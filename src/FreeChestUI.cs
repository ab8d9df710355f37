/*
 * Runs the chest popup and the row of chest slots on the match setup screen. Chests come from the
 * profile inventory, and one shared timer, "chestOpenSlot", unlocks one slot at a time; the index
 * of that slot and the number of video skips are stored in PlayerPrefs. Tapping a slot goes
 * through Show, Display and UpdateChestUI to SetUIState, which shows the unlock, pay or wait
 * controls, or opens the chest straight away when it is ready. OpenChest rolls and applies the
 * loot into m_rewards, then NextReward shows one entry per tap, running a card bar coroutine for
 * hero and skin cards. A separate static queue drives the new chest notification, followed by the
 * new badges notification.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Loot;
using UnityEngine;
using Melmera;
using Melmera.Game;

public class FreeChestUI : AbsNGUIPanel
{
	#region Serialized
	#pragma warning disable 414, 169

	#region Reference
	/// <summary>
	/// Slot widgets, indexed like the profile's chest slots; ChestSlot1 to ChestSlot3 open indices
	/// 0 to 2.
	/// </summary>
	[SerializeField, Header("References")]
	private ChestSlot[] m_slots;

	[SerializeField, Header("ReferencesPopup")]
	private GameObject m_popup;
	[SerializeField]
	private TweenLight m_tweenLight;
	[SerializeField]
	private Animator m_chestAnimator;
	[SerializeField]
	private NGChest m_chestAnimator2;
	/// <summary>
	/// Popup control groups. Index 0 is the unlock button, 1 the gem cost shown with m_labels[3], 2
	/// the video skip shown with m_labels[4], and 3 the status area shown with m_labels[0].
	/// </summary>
	[SerializeField]
	private GameObject[] m_chestUIContent;
	[SerializeField]
	private UIGrid m_buttonsGrid;
	/// <summary>
	/// Popup labels by index: 0 status or countdown, 1 unlock duration, 2 open now text, 3 gem
	/// cost, 4 skip text, 5 and 6 names, 7 gold range, 8 gem range, 9 drop count.
	/// </summary>
	[SerializeField]
	private UILabel[] m_labels;
	[SerializeField]
	private UIAtlas m_itemIconAtlas;

	[SerializeField, Header("ChestLabel")]
	private UILabel m_timeLabel;
	[SerializeField]
	private Color[] m_color;
	[SerializeField]
	private UITweener m_textTween;

	[SerializeField, Header("NewChest")]
	private UITweener m_newChestTween;
	[SerializeField]
	private UILabel[] m_newChestLabels;

	[SerializeField, Header("NewBadge")]
	private UITweener m_newBadgeTween;
	[SerializeField]
	private TweenPosition m_newBadgeTweenPosition;
	[SerializeField]
	private TweenScale m_newBadgeTweenScale;
	[SerializeField]
	private UILabel[] m_newBadgeLabels;
	[SerializeField]
	private UISprite m_newBadgeFill;
	[SerializeField]
	private UIProgressBar m_newBadgeProgress;
	[SerializeField]
	private Transform m_newBadgeTweenTarget;

	#endregion

	#region ReferencesReward

	[SerializeField, Header("ReferenceReward")]
	private GameObject m_openContainer;

	/// <summary>
	/// Tweens 0 to 2 replay for every reward shown. Tween 3 plays when the chest opens and is
	/// rewound when the popup hides.
	/// </summary>
	[SerializeField]
	private UITweener[] m_rewardTweens;
	[SerializeField]
	private UILabel m_rewardLabel;
	[SerializeField]
	private UILabel m_rewardCounterLabel;
	/// <summary>
	/// Reward icon groups by index: 0 gold, 1 crystals, 2 item, 3 hero portrait, 4 skin.
	/// </summary>
	[SerializeField]
	private GameObject[] m_rewardTypeContainer;
	[SerializeField]
	private UIProgressBar m_cardBar;
	[SerializeField]
	private GameObject m_upgradeableEffect;
	[SerializeField]
	private TweenScale m_cardBarScale;
	[SerializeField]
	private UILabel m_cardLabel;
	[SerializeField]
	private UISprite m_cardBarFillSprite;
	[SerializeField]
	private GameObject[] m_rarityEffects;
	[SerializeField]
	private UIGrid m_contentsGrid;
	[SerializeField]
	private UISprite m_skinSprite;
	[SerializeField]
	private UIAtlas m_skinAtlas;
	/// <summary>
	/// Tween 0 pulses the reward counter when the chest opens; tweens 1 and 2 pulse for each
	/// reward.
	/// </summary>
	[SerializeField]
	private UITweener[] m_quantityTween;

	#endregion

	#region Sound
	/// <summary>
	/// Clips as used: 0 chest open, 2 reward shown and badge hit, 3 upgrade available and badge
	/// end, 4 card count tick.
	/// </summary>
	[SerializeField, Header("Sound")]
	private AudioClip[] m_clips;
	#endregion

	#pragma warning restore 414, 169
	#endregion

	/// <summary>
	/// Static, so every instance and the nested ChestSlot read the same timer. The code treats a
	/// value of 1 or more as a finished unlock; Awake assigns it.
	/// </summary>
	private static Melmera.Game.GameTimer m_timer;

	#region Callback
	/// <summary>
	/// Raised with the slot index once the new chest notification has finished hiding.
	/// </summary>
	public event Action<byte> onChestReceived;
	/// <summary>
	/// Raised when the unlock timer's value changes to a positive number, that is, when an unlock
	/// completes.
	/// </summary>
	public event Action onChestSlotReady;
	#endregion

	#region Public Parameter
	/// <summary>
	/// The popup can't be closed while the card bar is animating or after a chest has been opened
	/// in the current showing.
	/// </summary>
	public bool canBeClosed { get  { return inScreen && !m_inHeroCardAnimation && !m_opened; } }
	/// <summary>
	/// True while the new chest or badge sequence is running, including the 0.63 second gap between
	/// those two parts.
	/// </summary>
	public bool inAnimation { get { return m_newChestTween.gameObject.activeSelf || m_checkingBadges; } }
	public override bool inScreen { get { return m_popup != null && m_popup.activeSelf; } }

	/// <summary>
	/// Stored in PlayerPrefs so an unlock in progress survives restarts; -1 means no slot is
	/// unlocking.
	/// </summary>
	public sbyte unlockingSlot
	{
		get { return (sbyte)PlayerPrefs.GetInt("ChestUIUnlockingSlot", -1); }
		set { PlayerPrefs.SetInt("ChestUIUnlockingSlot", value); PlayerPrefs.Save(); }
	}
	/// <summary>
	/// Returns 0 when there is no timer or no slot is unlocking, so callers never see a stale
	/// countdown.
	/// </summary>
	public double remainingTime { get { return m_timer == null || unlockingSlot == -1 ? 0 : m_timer.remainingSpan.TotalSeconds; } }
	/// <summary>
	/// True when a slot is unlocking and its timer has already counted a completion.
	/// </summary>
	public bool unlockingReady { get { return unlockingSlot >= 0 && m_timer.value > 0; } }
	/// <summary>
	/// Video skips used on the current unlock, stored in PlayerPrefs. It is reset to 0 by
	/// UnlockChest and when the unlocking chest is opened.
	/// </summary>
	private byte unlockSkipTimes
	{
		get { return (byte)PlayerPrefs.GetInt("ChestUnlockingSkipTimes"); }
		set { PlayerPrefs.SetInt("ChestUnlockingSkipTimes", value); PlayerPrefs.Save(); }
	}

	public UISprite ChestSlotBgSprite(byte slot) { return m_slots[slot].m_bgSprite; }

	public UIButton UnlockChestButton { get { return m_chestUIContent[0].GetComponent<UIButton>(); } }
	#endregion

	/// <summary>
	/// Set by OpenChest so that one showing can't open twice; Display(true) clears it.
	/// </summary>
	private bool m_opened;
	private bool m_rewardInTween;
	private bool m_closeAnimation;
	/// <summary>
	/// Position in m_rewards of the next reward NextReward will show.
	/// </summary>
	private byte m_dropIndex;
	/// <summary>
	/// Blocks NextReward until the chest open animation has called back, so taps during that
	/// animation are ignored.
	/// </summary>
	private bool m_firstReward = true;
	/// <summary>
	/// When set, reward labels split the amount into two halves; in the code here it is only ever
	/// reset to false.
	/// </summary>
	private bool m_doubleReward;
	/// <summary>
	/// Set when a rewarded video skip is applied, and consumed by the next timer update to show the
	/// minutes skipped message.
	/// </summary>
	private bool m_videoWatched;
	private ChestInformation m_curChest;
	/// <summary>
	/// Atlas material saved before a skin reward swaps it; the next Display(true) puts it back.
	/// </summary>
	private Material m_lastSkinMaterial;
	
	/// <summary>
	/// Reward counts keyed by absolute drop id, with 65535 for gold and 65534 for crystals.
	/// NextReward reads entries by position, so position decides the order rewards are shown.
	/// </summary>
	private Dictionary<ushort, int> m_rewards = new Dictionary<ushort, int>();
	/// <summary>
	/// Card quantity each hero or skin card had before the drops were applied; the card bar
	/// animates from this value.
	/// </summary>
	private Dictionary<ushort, int> m_lastCardAmount = new Dictionary<ushort, int>();
	
	/// <summary>
	/// Static so the nested ChestSlot and ChestInformation classes can reach the loot databases
	/// without an instance.
	/// </summary>
	private static LootChestData m_chestData;
	private static LootDropData m_dropData;
	private static LootTableData m_tableData;

	/// <summary>
	/// Null until the first timer update, which only records the value; later updates compare
	/// against it to detect a completion.
	/// </summary>
	private int? lastTimerValue;

	/// <summary>
	/// The timer and loot data must be fetched before UpdateLabels and anything else that reads
	/// them. Hide goes through Display(false), which returns early if the popup is already
	/// inactive, and then clears the current slot and chest.
	/// </summary>
	private void Awake()
	{
		m_timer = Singleton<GameTimerManager>.instance.GetTimer("chestOpenSlot");

		m_chestData = GameDataManager.GetDataBase<LootChestData>();
		m_dropData = GameDataManager.GetDataBase<LootDropData>();
		m_tableData = GameDataManager.GetDataBase<LootTableData>();

		UpdateLabels();
		Hide();
	}
	/// <summary>
	/// Refreshes the slots to the current profile and timer, and subscribes to timer and ad events.
	/// OnDisable removes the same handlers.
	/// </summary>
	private void OnEnable()
	{
		UpdateChestSlots();
		Singleton<GameTimerManager>.instance.onTimerUpdate += OnTimerUpdate;
		AdsManager.onRewardedWatched += OnRewardedWatched;
	}
	private void OnDisable()
	{
		// Checked so that unsubscribing during teardown doesn't touch a timer manager that no
		// longer exists.
		if (Singleton<GameTimerManager>.instance != null)
		Singleton<GameTimerManager>.instance.onTimerUpdate -= OnTimerUpdate;
		AdsManager.onRewardedWatched -= OnRewardedWatched;
	}
	/// <summary>
	/// Handles only "chestOpenSlot". The slots are always refreshed; the popup is refreshed only in
	/// Waiting state, so its countdown keeps moving.
	/// </summary>
	private void OnTimerUpdate(string id)
	{
		if (id == "chestOpenSlot")
		{
			UpdateChestSlots();
			if (inScreen)
			{
				// After a video skip on the slot being shown, the minutes skipped message appears
				// only if the unlock still hasn't finished; if the skip finished it, the state
				// change shows that instead.
				if(m_videoWatched && m_curSlot != null && m_curSlot== unlockingSlot) {
					m_videoWatched = false;
					if (m_timer.value < 1)
				 	{
						Singleton<UIPopup>.instance.Message(string.Format(Strings.MENU_MINUTES_SKIPPED, 30), Strings.POPUP_OK, null, string.Empty);
			 		}
				}
				if(m_lastUIState == ChestUIState.Waiting) {
					UpdateChestUI();
				}
			}
			// For example, a change from 0 to 1 raises onChestSlotReady, while the change from 1
			// back to 0 made by UnlockChest is only recorded.
			if (lastTimerValue.HasValue)
			{
				if (m_timer.value != lastTimerValue.Value)
				{
					lastTimerValue = m_timer.value;
					if (lastTimerValue > 0)
						if (onChestSlotReady != null)
							onChestSlotReady();
				}
			}
			else lastTimerValue = m_timer.value;
		}
	}
	/// <summary>
	/// Counts only while the popup is visible. It increments the stored skip count, takes 30
	/// minutes off the timer and flags the skip for OnTimerUpdate.
	/// </summary>
	private void OnRewardedWatched()
	{
		if (inScreen)
		{
			unlockSkipTimes++;
			// At the limit the skip button is hidden and the button grid is repositioned.
			// Otherwise the label shows how many skips are left: with a limit of 3, the first
			// watch leaves 2.
			if (unlockSkipTimes >= Constants.VIDEO_SKIP_AMOUNT_LIMIT)
			{
				m_chestUIContent[2].SetActive(false);
				m_buttonsGrid.Reposition();
			}
			else
			{
				m_labels[4].text = string.Format(Strings.MENU_SKIP_MINUTES, 30) + "\n" + Strings.MENU_VIDEOS_AVAILABLE + ": [F5AF00]" + (Constants.VIDEO_SKIP_AMOUNT_LIMIT - unlockSkipTimes);
			}
			// Sent with the skips left and a "chestName_tag" key built the same way UnlockChestNow
			// builds its charge reason.
			AnalyticsController.SendUsedChestAdSkip(Constants.VIDEO_SKIP_AMOUNT_LIMIT - unlockSkipTimes, m_curChest.chest.idName + "_" + (LootTag)m_curChest.chestStats.tag);
			m_timer.RemoveSpan(new TimeSpan(0, 30, 0));
			m_videoWatched = true;
		}
	}
	/// <summary>
	/// Disables the shared timer. It is guarded because the timer manager may already be gone
	/// during shutdown.
	/// </summary>
	private void OnDestroy()
	{
		if (Singleton<GameTimerManager>.instance != null)
			Singleton<GameTimerManager>.instance.DisableTimer("chestOpenSlot");
	}

	/// <summary>
	/// Ends the current reward's tween so the next tap moves on. NextReward also calls it directly
	/// when a tap cuts a tween short, and it restores the label alpha that NextReward had set to 0.
	/// </summary>
	public void OnRewardTweenEnd()
	{
		m_rewardInTween = false;
		m_rewardLabel.alpha = 1;
	}

	#region New Chest
	/// <summary>
	/// Acts only when the tween has finished playing in reverse, that is, hiding. If a new chest
	/// was queued, it raises onChestReceived, restores the slot's draw depth and clears the queue
	/// so SetNewChest accepts the next chest.
	/// </summary>
	public void OnNewChestTweenEnd()
	{
		if (m_newChestHidding)
		{
			if (m_newChestSlot != null)
			{
				if (onChestReceived != null)
					onChestReceived(m_newChestSlot.Value);
				m_newChestTween.gameObject.SetActive(false);
				m_slots[m_newChestSlot.Value].m_chest.depth = m_newChestOriginalDepth;
				m_newChestSlot = null;
			}
			else m_newChestTween.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Pressing Space queues 10 badges, plays the badge sequence and logs the profile's ratio and
	/// streaks.
	/// </summary>
	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Space))
		{
			SetNewBadges(10);
			ShowNewBadges();
			Debug.Log(Profile.instance.WLR() + " " + Profile.instance.winStreak + " " + Profile.instance.loseStreak);
		}
	}
	/// <summary>
	/// True while the notification tween plays in reverse to hide, so OnNewChestTweenEnd ignores
	/// the end of the showing direction.
	/// </summary>
	private bool m_newChestHidding;
	/// <summary>
	/// Static, so other code can queue a chest slot and a badge amount before this panel exists;
	/// ShowNewChest and ShowNewBadges consume them.
	/// </summary>
	private static byte? m_newChestSlot;
	private static byte? m_newBadges;
	/// <summary>
	/// Waits one frame after Play so the animator can switch, then waits until the named state is
	/// active and has reached normalizedTime 1. The callback is skipped if the animator is in a
	/// transition at that moment.
	/// </summary>
	private IEnumerator PlayAnimation(Animator anim, string animName, Action onComplete)
	{
		anim.Play(animName);
		yield return null;
		while (!anim.GetCurrentAnimatorStateInfo(0).IsName(animName)) yield return null;
		while (anim.GetCurrentAnimatorStateInfo(0).normalizedTime < 1) yield return null;
		if (onComplete != null && !anim.IsInTransition(0))
			onComplete();
	}

	#endregion

	#region Hero Card
	private bool m_inHeroCardAnimation;
	private float m_heroCardAnimationProgress;

	/// <summary>
	/// After a 0.42 second delay, animates the card bar from the pre-drop count to the profile's
	/// current count over 1.05 unscaled seconds, using an elastic damper. The target is the hero's
	/// next level amount, or 200 for skins. Example: from 8 to 14 with a target of 20, the bar
	/// moves from 0.4 to 0.7 and the label counts from 8/20 up to 14/20.
	/// </summary>
	private IEnumerator HeroCardAnimationRoutine(ushort id, Action onComplete, bool skinAnimation = false)
	{
		m_inHeroCardAnimation = true;
		m_heroCardAnimationProgress = 0;
		yield return new WaitForUnscaledSeconds(0.42f);
		var hero = (!skinAnimation ? HeroSelectionTemplate.GetHeroStats((byte)id) : null);
		var card = Profile.instance.GetCard(id);
		// The id must already be in m_lastCardAmount. OpenChest adds it for every hero and skin
		// drop, including tutorial drops, which it replaces with the default hero's card.
		int cur = m_lastCardAmount[id];
		int last = cur;
		int next = (skinAnimation ? 200 : hero.cardsNextLevelAmount);
		int current = (card == null ? 0 : card.quantity);
		float time = 0;
		float duration = 1.05f;
		float barLerp = (float)cur / next;
		int cardsLerp = cur;
		m_cardBarFillSprite.color = (barLerp < 1 ? Color.white : Color.green);
		m_upgradeableEffect.SetActive(hero != null && !hero.isMaxLevel && barLerp >= 1);
		m_cardLabel.text = Fa.faConvert(cardsLerp.ToString()) + "/" + Fa.faConvert(next.ToString());
		m_cardBar.value = barLerp;
		yield return new WaitForEndOfFrame();
		do
		{
			time += Time.unscaledDeltaTime;
			// Progress only ever rises to 1. NextReward can set it to 1 directly, which ends the
			// loop on the next frame and jumps to the final values.
			if (m_heroCardAnimationProgress < 1) m_heroCardAnimationProgress = time / duration;
			if (m_heroCardAnimationProgress > 1)  m_heroCardAnimationProgress = 1;
			barLerp = Mathf.Lerp((float)cur / next, (float)current / next, MathU.LerpDamper(DamperType.Elastic, m_heroCardAnimationProgress));
			cardsLerp = Mathf.FloorToInt(Mathf.Lerp(cur, current, MathU.LerpDamper(DamperType.Elastic, m_heroCardAnimationProgress)));
			// Each time the whole card count changes, the bar pulses and the tick clip plays once.
			if (last != cardsLerp)
			{
				m_cardBarScale.ResetToBeginning();
				m_cardBarScale.PlayForward();
				last = cardsLerp;
				AudioManager.instance.Play(m_clips[4]);
			}
			m_cardBarFillSprite.color = (barLerp < 1 ? Color.white : Color.green);
			m_upgradeableEffect.SetActive(hero != null && !hero.isMaxLevel && barLerp >= 1);
			m_cardLabel.text = Fa.faConvert(cardsLerp.ToString()) + "/" + Fa.faConvert(next.ToString());
			m_cardBar.value = barLerp;
			yield return null;
		} while (m_heroCardAnimationProgress < 1);
		m_cardBarScale.ResetToBeginning();
		m_cardBarScale.PlayForward();
		// The final state is taken from the real quantities rather than the damped values, so an
		// overshoot can't leave the wrong colour or text.
		if (current >= next)
		{
			m_rewardLabel.text = "[00FF00]" + Strings.MENU_UPGRADE_AVAILABLE;
			AudioManager.instance.Play(m_clips[3]);
			m_cardBarFillSprite.color = Color.green;
		}
		else
		{
			m_cardBarFillSprite.color = Color.white;
		}
		// The upgrade effect is shown only for heroes that can still level up; a skin has no hero
		// stats, so it never shows for skins.
		m_upgradeableEffect.SetActive(hero != null && !hero.isMaxLevel && current >= next);
		m_cardLabel.text = Fa.faConvert(current.ToString()) + "/" + Fa.faConvert(next.ToString());
		m_cardBar.value = (float)current / next;
		m_inHeroCardAnimation = false;
		if (onComplete != null)
			onComplete();
	}
	#endregion

	#region Badges
	private bool m_checkingBadges;
	/// <summary>
	/// The profile already includes the new badges, so the start value is the total minus
	/// m_newBadges. For example, 57 badges with 10 new shows 47/100 and "+10". The waits of 0.84,
	/// 1.5 and 1.05 seconds pace the impact, the fly-out and the hide.
	/// </summary>
	private IEnumerator BadgeAnimationRoutine(Action onComplete)
	{
		float cur = Profile.instance.GetBadges() - m_newBadges.Value;
		m_newChestTween.gameObject.SetActive(true);
		m_newChestHidding = false;
		m_newChestTween.PlayForward();
		m_newBadgeTweenPosition.ResetToBeginning();
		// The target is moved under the tween's parent so that its localPosition is in the same
		// space as the position tween's destination.
		m_newBadgeTweenTarget.parent = m_newBadgeTweenPosition.transform.parent;
		m_newBadgeTweenPosition.to = m_newBadgeTweenTarget.transform.localPosition;
		m_newBadgeLabels[1].text = "+" + m_newBadges.Value;
		m_newBadgeTweenScale.ResetToBeginning();
		m_newBadgeTweenScale.PlayForward();
		m_newBadgeProgress.value = cur / 100;
		m_newBadgeFill.color = (m_newBadgeProgress.value < 1 ? Color.white : Color.green);
		m_newBadgeLabels[0].text = Fa.faConvert(cur.ToString()) + "/" + Fa.faConvert(100.ToString());
		m_newBadgeTweenPosition.gameObject.SetActive(true);
		yield return new WaitForUnscaledSeconds(0.84f);
		AudioManager.instance.Play(m_clips[2]);
		m_newBadgeTweenScale.GetComponent<NGBadge>().Play(null);
		yield return new WaitForUnscaledSeconds(1.5f);
		m_newBadgeTweenPosition.PlayForward();
		yield return new WaitForUnscaledSeconds(1.05f);
		m_newChestHidding = true;
		m_newChestTween.PlayReverse();
		AudioManager.instance.Play(m_clips[3]);
		m_newBadgeTween.ResetToBeginning();
		m_newBadgeTween.PlayForward();
		Singleton<NGSetupMatch>.instance.UpdateBadgeProgress();
		if (onComplete != null)
			onComplete();
		m_newBadgeTweenPosition.gameObject.SetActive(false);
	}
	/// <summary>
	/// Only the first queued slot is kept; later calls are ignored until OnNewChestTweenEnd clears
	/// the queue.
	/// </summary>
	public static void SetNewChest(byte slot)
	{
		if (m_newChestSlot == null)
			m_newChestSlot = slot;
	}

	/// <summary>
	/// Overwrites any pending amount instead of adding to it.
	/// </summary>
	public static void SetNewBadges(byte amount)
	{
		m_newBadges = amount;
	}

	/// <summary>
	/// With no queued chest, it goes straight to the badge notification. Otherwise it raises the
	/// slot's chest depth to 12 so it draws above the overlay, reverses the slot's tweens and
	/// closes after 2.1 seconds.
	/// </summary>
	public void ShowNewChest()
	{
		if (m_newChestSlot == null)
		{
			ShowNewBadges();
			return;

		}
		m_newChestTween.gameObject.SetActive(true);
		m_newChestHidding = false;
		m_newChestTween.PlayForward();
		m_slots[m_newChestSlot.Value].m_newEffect.SetActive(true);
		m_newChestOriginalDepth = m_slots[m_newChestSlot.Value].m_chest.depth;
		m_slots[m_newChestSlot.Value].m_chest.depth = 12;
		for (byte i = 0, i_max = (byte)m_slots[m_newChestSlot.Value].m_tweens.Length; i < i_max; i++)
		{
			m_slots[m_newChestSlot.Value].m_tweens[i].PlayReverse();
		}
		// Invoke uses the method name as a string, so renaming CloseNewChest stops this call
		// without a compile error.
		Invoke("CloseNewChest", 2.1f); 
	}
	int m_newChestOriginalDepth;
	/// <summary>
	/// Plays the slot tweens forward again and hides the overlay; that hide triggers
	/// onChestReceived through OnNewChestTweenEnd. m_checkingBadges is set now so inAnimation stays
	/// true until the badges run.
	/// </summary>
	public void CloseNewChest()
	{
		if (m_newChestSlot == null)
		{
			return;
		}
		for (byte i = 0, i_max = (byte)m_slots[m_newChestSlot.Value].m_tweens.Length; i < i_max; i++)
		{
			m_slots[m_newChestSlot.Value].m_tweens[i].PlayForward();
		}
		m_newChestHidding = true;
		m_newChestTween.PlayReverse();
		Invoke("ShowNewBadges", 0.63f);
		m_checkingBadges = true;
	}

	/// <summary>
	/// Clears the badge flag at once when nothing is queued. Otherwise the flag stays set until the
	/// badge routine finishes and clears the queued amount.
	/// </summary>
	public void ShowNewBadges()
	{
		m_checkingBadges = true;
		if (m_newBadges == null)
		{
			m_checkingBadges = false;

			return;

		}
		StartCoroutine(BadgeAnimationRoutine(() =>
		{
			m_newBadges = null;
			m_checkingBadges = false;
		}));
	}
	#endregion

	#region Open
	private byte? m_curSlot;
	/// <summary>
	/// Empty slots are ignored. Opening a slot also removes its new chest effect.
	/// </summary>
	public void Show(byte slot)
	{
		var chest = Profile.instance.GetChest(slot);

		if (chest == null) return;
		m_curSlot = slot;

		if(m_slots[m_curSlot.Value].m_newEffect.activeSelf == true) {
			m_slots[m_curSlot.Value].m_newEffect.SetActive(false);
		}

		Show(chest);
	}

	/// <summary>
	/// Leaves m_curSlot as it was, so a chest shown this way with no slot set is never consumed
	/// from the profile when opened.
	/// </summary>
	public void Show(Profile.ChestInventory.ChestStats chest)
	{
		if (chest == null) return;

		m_curChest = new ChestInformation(chest);

		Display(true);

		Singleton<SetUpMatch>.instance.PlayClickSound();
	}

	public void HideButton()
	{
		Hide();
		Singleton<SetUpMatch>.instance.PlayBackSound();
	}

	/// <summary>
	/// Clears the slot and chest only after hiding, so Display can still run its reset while they
	/// are set.
	/// </summary>
	public void Hide()
	{
		Display(false);
		m_curSlot = null;
		m_curChest = null;
	}
	private AbsNGUIPanel lastPanel;
	/// <summary>
	/// Does nothing if the popup is already in the requested state. Showing remembers the panel
	/// that was current, restores any swapped skin material, resets the reward view and the
	/// per-opening flags, locks map scrolling, then runs UpdateChestUI, which may open a ready
	/// chest at once. Hiding rewinds the reward tweens, restores the previous panel and unlocks
	/// scrolling.
	/// </summary>
	public override void Display(bool visible)
	{
		if (inScreen == visible)
			return;
		m_popup.SetActive(visible);
		if (visible == false)
		{
			m_rewardTweens[0].PlayForward();
			// Each reward tween is set to play forward, rewound to its start and disabled, so the
			// next showing starts from its first frame.
			m_rewardTweens[0].ResetToBeginning();m_rewardTweens[0].enabled = false;
			m_rewardTweens[1].PlayForward();
			m_rewardTweens[1].ResetToBeginning(); m_rewardTweens[1].enabled = false;
			m_rewardTweens[2].PlayForward();
			m_rewardTweens[2].ResetToBeginning(); m_rewardTweens[2].enabled = false;
			m_rewardTweens[3].ResetToBeginning();
			if (lastPanel != null)
			{
				current = lastPanel;
				lastPanel = null;
			}
			if (Singleton<SetUpMatch>.instance != null && Singleton<SetUpMatch>.instance.mapScroller != null)
				Singleton<SetUpMatch>.instance.mapScroller.touchScroll = true;
			m_openContainer.SetActive(false);
		}
		else
		{
			if (current != null)
				lastPanel = current;
			if (m_lastSkinMaterial != null)
			{
				m_skinAtlas.spriteMaterial = m_lastSkinMaterial;
				m_lastSkinMaterial = null;
			}
			current = this;
			for (int i = 0, i_max = m_rewardTypeContainer.Length; i < i_max; i++)
			{
				m_rewardTypeContainer[i].SetActive(false);
			}
			m_rewardLabel.alpha = 0;
			m_rewardCounterLabel.text = string.Empty;
			m_opened = m_doubleReward = m_videoWatched = m_closeAnimation = false;
			m_firstReward = true;
			Singleton<SetUpMatch>.instance.mapScroller.touchScroll = false;
			UpdateChestUI();
		}
	}

	public void OpenChest(Profile.ChestInventory.ChestStats chest)
	{
		Show(chest);
		OpenChest(true);
	}

	/// <summary>
	/// Opens at most once per showing. It is allowed when this slot's unlock has finished, when
	/// forced after payment or by a caller, or when the chest needs no unlock time.
	/// </summary>
	public void OpenChest(bool force = false)
	{
		Debug.Log("force " + force + " slot " + (m_curSlot == null ? -1 : m_curSlot.Value) +" chest " + (m_curChest != null ? m_curChest.chest.id + " " + m_curChest.chest.name : "null"));
		if (m_timer != null && !m_opened)
		{
			if ((m_timer.value >= 1 && m_curSlot == unlockingSlot) || force || m_curChest.chest.openSecconds <= 0)
			{
				if (this.lastPanel is NGCharacterSelectionUI && (this.lastPanel as NGCharacterSelectionUI).heroSelected)
				{
					(this.lastPanel as NGCharacterSelectionUI).DeselectHero();
				}
				m_opened = m_rewardInTween = true;
				// If this was the unlocking slot, a normal open takes back the timer completion it
				// used, and the stored unlocking slot and skip count are cleared.
				if (m_curSlot != null && unlockingSlot == m_curSlot.Value)
				{
					if (!force)
						m_timer.Add(-1);
					unlockingSlot = -1;
					unlockSkipTimes = 0;
				}
				// The roll uses the chest's stored id and tag. m_rewards and m_lastCardAmount are
				// cleared afterwards, so they hold only this opening.
				LootDrop[] drops = m_chestData.OpenChest(m_curChest.chestStats.id,(LootTag)m_curChest.chestStats.tag);
				m_rewards.Clear();
				m_lastCardAmount.Clear();
				// Unity's integer Random.Range excludes the maximum, so a range of 10 and 20 gives
				// 10 to 19. Gold is credited right away under key 65535.
				int reward = UnityEngine.Random.Range(m_curChest.content.goldRange[0], m_curChest.content.goldRange[1]);
				if (reward > 0)
				{
					m_rewards.Add(65535, reward);
					Profile.instance.AddGold(m_rewards[65535], true);
				}
				// Crystals are rolled only when the gem range has two entries; otherwise the
				// result is 0 and no crystal entry is added.
				reward = m_curChest.content.gemRange.Length <= 1 ? 0 : UnityEngine.Random.Range(m_curChest.content.gemRange[0], m_curChest.content.gemRange[1]);
				if (reward > 0)
				{
					m_rewards.Add(65534, reward);
					Profile.instance.AddCrystals(m_rewards[65534], true);
				}
				for (int i = 0, i_max = drops.Length; i < i_max; i++)
				{
					// A tutorial card drop is replaced by the default hero's card drop, so it is
					// counted and animated like a normal hero card.
					var drop = drops[i].type == LootDrop.Type.TutorialCards ? m_dropData.GetDrop(LootDrop.Type.Hero, Constants.defaultCharacterId) : drops[i];
					if (m_rewards.ContainsKey(drop.absoluteId))
						m_rewards[drop.absoluteId] = m_rewards[drop.absoluteId] + 1;
					else
						m_rewards.Add(drop.absoluteId, 1);
					// Card quantities are read before ApplyDrop runs further down, so they hold
					// the amount from before this chest.
					if (drop.type == LootDrop.Type.Hero || drop.type == LootDrop.Type.Skins)
					{
						if (m_lastCardAmount.ContainsKey(drop.absoluteId) == false)
						{
							var card = Profile.instance.GetCard(drop.absoluteId);
							m_lastCardAmount.Add(drop.absoluteId, card == null ? 0 : card.quantity);
						}
					}
				}
				// The profile slot is consumed only when the chest was opened from a slot.
				if (m_curSlot != null)
					Profile.instance.ConsumeChest(m_curSlot.Value);
				m_dropData.ApplyDrop(drops);
				UpdateChestSlots();
				Singleton<NGSetupMatch>.instance.charSelectionUI.UpdateSelectedHero();
				m_rewardTweens[3].PlayForward();
				m_openContainer.SetActive(true);
				AudioManager.instance.Play(m_clips[0]);
				m_rewardCounterLabel.text = m_rewards.Count.ToString();
				m_quantityTween[0].ResetToBeginning();
				m_quantityTween[0].PlayForward();
				// When the open animation finishes, the first reward is shown and later taps
				// advance through NextReward.
				m_chestAnimator2.Play(() => {
					m_dropIndex = 0;
					m_rewardInTween = false;
					m_firstReward = false;
				NextReward();});
			}
		}
	}

	/// <summary>
	/// Called on each tap. A tap while a reward tween or the card bar is running finishes it
	/// instead of advancing: the tweens snap, the label shows, and the progress is set to 1. After
	/// the last reward, one tap closes the popup; m_closeAnimation stops repeated taps from closing
	/// it twice.
	/// </summary>
	public void NextReward()
	{
		if (m_firstReward)
			return;
		if (m_inHeroCardAnimation || m_rewardInTween)
		{
			if (m_rewardInTween)
			{
				m_rewardTweens[0].PlayReverse();
				m_rewardTweens[0].ResetToBeginning();m_rewardTweens[0].enabled = false;
				m_rewardTweens[1].PlayReverse();
				m_rewardTweens[1].ResetToBeginning(); m_rewardTweens[1].enabled = false;
				m_rewardTweens[2].PlayReverse();
				m_rewardTweens[2].ResetToBeginning(); m_rewardTweens[2].enabled = false;
				OnRewardTweenEnd();
			}
			if (m_inHeroCardAnimation)
			{
				Singleton<SetUpMatch>.instance.PlayClickSound();
			}
			m_heroCardAnimationProgress = 1;
		}
		else
		{
			if (m_dropIndex < 0 || m_dropIndex > m_rewards.Count - 1)
			{
				if (m_closeAnimation)
					return;
				m_closeAnimation = true;
				m_rewards.Clear();
				m_lastCardAmount.Clear();
				m_chestAnimator2.Reset();
				Hide();
				UpdateChestSlots();
			}
			else
			{
				AudioManager.instance.Play(m_clips[2]);
				m_quantityTween[1].ResetToBeginning();
				m_quantityTween[1].PlayForward();
				m_quantityTween[2].ResetToBeginning();
				m_quantityTween[2].PlayForward();
				m_rewardInTween = true;
				m_rewardTweens[0].PlayForward();
				m_rewardTweens[0].ResetToBeginning();
				m_rewardTweens[0].PlayForward();
				m_rewardTweens[1].PlayForward();
				m_rewardTweens[1].ResetToBeginning();
				m_rewardTweens[1].PlayForward();
				m_rewardTweens[2].PlayForward();
				m_rewardTweens[2].ResetToBeginning();
				m_rewardTweens[2].PlayForward();
				// Shows how many rewards are left after this one. For example, with 4 rewards the
				// first one shows 3.
				m_rewardCounterLabel.text = (m_rewards.Count - m_dropIndex - 1).ToString();
				m_rewardLabel.alpha = 0;
				

				for (int i = 0, i_max = m_rewardTypeContainer.Length; i < i_max; i++)
				{
					m_rewardTypeContainer[i].SetActive(false);
				}
				m_cardBar.gameObject.SetActive(false);
				var dropID = m_rewards.Keys.ElementAt(m_dropIndex);
				var amount = m_rewards.Values.ElementAt(m_dropIndex);
				if (dropID == 65535)
				{
					m_rewardTypeContainer[0].SetActive(true);
					// With m_doubleReward set, the amount is split using integer division: 50
					// shows "+25 (+25)" and 51 also shows "+25 (+25)".
					m_rewardLabel.text = "+" + (!m_doubleReward ? amount.ToString() : (amount / 2 + " [00ff00](+" + amount / 2 + ")[-]")) + "  " + Strings.GOLD;
					Singleton<SetUpMatch>.instance.UpdateGold();
				}
				else if (dropID == 65534)
				{
					m_rewardTypeContainer[1].SetActive(true);
					m_rewardLabel.text = "+" + (!m_doubleReward ? amount.ToString() : (amount / 2 + " [00ff00] (+" + amount / 2 + ")[-]")) + "  " + Strings.CRYSTALS;
					Singleton<SetUpMatch>.instance.UpdateGold();
				}
				else
				{
					// Any other key is an absolute drop id, so its type decides which container
					// and animation are used.
					var drop = m_dropData.GetDrop(dropID);
					switch (drop.type)
					{
						case LootDrop.Type.Hero:
							m_cardBar.gameObject.SetActive(true);
							var hero = HeroSelectionTemplate.GetHeroStats(drop.id);
							m_rewardTypeContainer[3].SetActive(true);
							// The portrait sprite name uses the drop id padded to three digits; id
							// 7 gives "portrait007".
							m_rewardTypeContainer[3].GetComponent<UISprite>().spriteName = "portrait" + drop.id.ToString("D3");
							m_rewardLabel.text = "+" + (!m_doubleReward ? amount.ToString() : (amount / 2 + " [00ff00] (+" + amount / 2 + ")[-]")) + "  " + hero.sName + " Cards";
							hero.nguiIcon.UpdateIcon();
							StartCoroutine(HeroCardAnimationRoutine(drop.absoluteId,null,false));
							break;
						case LootDrop.Type.Item:
							var item = Singleton<SetUpMatch>.instance.GetItem(drop.id);
							// Moves the shared "itemIcon05" sprite in the atlas onto this item's
							// picture rectangle, so everything that draws that sprite changes with
							// it.
							m_itemIconAtlas.GetSprite("itemIcon05").SetRect(item.picture);
							m_rewardTypeContainer[2].SetActive(true);
							m_rewardLabel.text = "+" + (!m_doubleReward ? amount.ToString() : (amount / 2 + " [00ff00] (+" + amount / 2 + ")[-]")) + "  " + item.sName;
							break;
						case LootDrop.Type.Skins:
							m_cardBar.gameObject.SetActive(true);
							var skinStats = HeroSelectionTemplate.GetHeroSkinByCardID(drop.id);
							// The current material is saved before the hero's skin material is put
							// in, so Display(true) can restore it. Skin index 0 gives sprite
							// "skin01".
							m_lastSkinMaterial = m_skinAtlas.spriteMaterial;
							if (m_skinAtlas.spriteMaterial != skinStats.myHeroStats.heroSkinsMaterial)
								m_skinAtlas.spriteMaterial = skinStats.myHeroStats.heroSkinsMaterial;
							m_skinSprite.spriteName = "skin" + (skinStats.intIndex + 1).ToString("D2");
							m_rewardLabel.text = "+" + (!m_doubleReward ? amount.ToString() : (amount / 2 + " [00ff00] (+" + amount / 2 + ")[-]")) + "  " + skinStats.myHeroStats.sName  + " " + Strings.MULTIPLAYER_SKIN_LIST +" Cards";
							m_rewardTypeContainer[4].SetActive(true);
							StartCoroutine(HeroCardAnimationRoutine(drop.absoluteId,null,true));
							break;
						case LootDrop.Type.TutorialCards:
							switch (drop.id)
							{
								case 0:
									m_cardBar.gameObject.SetActive(true);
									var hero0 = HeroSelectionTemplate.GetHeroStats(Constants.defaultCharacterId);
									m_rewardTypeContainer[3].SetActive(true);
									m_rewardTypeContainer[3].GetComponent<UISprite>().spriteName = "portrait" + Constants.defaultCharacterId.ToString("D3");
									m_rewardLabel.text = "+" + (!m_doubleReward ? amount.ToString() : (amount / 2 + " [00ff00] (+" + amount / 2 + ")[-]")) + "  " + hero0.sName + " Cards";
									hero0.nguiIcon.UpdateIcon();
									Debug.Log("find tuto card char id:" + Constants.defaultCharacterId + " drop absolute:" + m_dropData.GetDrop(LootDrop.Type.Hero,Constants.defaultCharacterId).absoluteId);
									// The default hero's hero drop is looked up, so the card bar
									// reads the same key that OpenChest stored for replaced
									// tutorial drops.
									StartCoroutine(HeroCardAnimationRoutine(m_dropData.GetDrop(LootDrop.Type.Hero,Constants.defaultCharacterId).absoluteId, null,false));
									break;
								case 1:
									break;
							}
							break;
					}
				}

				// Advanced only after a reward has been shown, so the next tap shows the following
				// entry.
				m_dropIndex++;
			}
		}
	}

	#region Plot_Chest
	/// <summary>
	/// Slot button handlers that map buttons to slot indices 0 to 2.
	/// </summary>
	public void ChestSlot1()
	{
		Show(0);
	}

	public void ChestSlot2()
	{
		Show(1);
	}

	public void ChestSlot3()
	{
		Show(2);
	}
	#endregion

	/// <summary>
	/// Works only for a chest shown from a slot, and only when no other slot is unlocking. It
	/// stores the slot, resets the skips, sets the timer interval to the chest's open seconds, sets
	/// the timer to 0 and closes the popup.
	/// </summary>
	public void UnlockChest()
	{
		if (m_curChest == null || m_curSlot == null || unlockingSlot >= 0) return;
		Singleton<SetUpMatch>.instance.PlayClickSound();
		unlockingSlot = (sbyte)m_curSlot.Value;
		unlockSkipTimes = 0;
		m_timer.SetInterval(TimeSpan.FromSeconds(m_curChest.chest.openSecconds));
		m_timer.Set(0);
		Hide();
		UpdateChestSlots();
	}

	/// <summary>
	/// Expects a chest shown from a slot. The cost is based on the remaining time if this slot is
	/// unlocking, otherwise on the chest's full unlock time. After a successful charge the chest is
	/// force opened.
	/// </summary>
	public void UnlockChestNow()
	{
		Singleton<SetUpMatch>.instance.PlayClickSound();
		int cost = unlockingSlot != m_curSlot.Value ? Constants.GetGemsPerHour(m_curChest.chest.openSecconds) : Constants.GetGemsPerHour((int)m_timer.remainingSpan.TotalSeconds);
		if (Profile.instance.ChargeCurrency(false, cost, true, m_curChest.chest.idName + "_" + (LootTag)m_curChest.chestStats.tag))
		{
			OpenChest(true);
		}
		else
		{
			Singleton<SetUpMatch>.instance.NotEnoughCrystalsPopUp();
		}
	}


	/// <summary>
	/// Each slot gets one state. An empty slot is None; no timer or unsynced server time is
	/// Offline. The unlocking slot is Waiting, or Unlocked once the timer reaches 1. Chests that
	/// need no time are always Unlocked. Any other chest is OtherUnlocking while another slot is
	/// unlocking, and Unlockable otherwise.
	/// </summary>
	private void UpdateChestSlots()
	{
		for (byte i = 0, i_max = (byte)m_slots.Length; i < i_max; i++)
		{
			var chestStats = Profile.instance.GetChest(i);
			var slot = m_slots[i];
			if (chestStats == null)
			{
				slot.SetState(ChestUIState.None);
				continue;
			}
			var chest = new ChestInformation(chestStats);
			if (m_timer == null || !DateTimeServerU.synced)
			{
				slot.SetState(ChestUIState.Offline, chestStats.id);
			}
			else if (unlockingSlot >= 0)
			{
				if (unlockingSlot == i)
				{
					slot.SetState(m_timer.value < 1 ? ChestUIState.Waiting : ChestUIState.Unlocked, chestStats.id);
				}
				else if (chest.chest.openSecconds <= 0)
				{
					slot.SetState(ChestUIState.Unlocked, chestStats.id);
				}
				else
				{
					slot.SetState(ChestUIState.OtherUnlocking, chestStats.id);
				}
			}
			else if (chest.chest.openSecconds <= 0)
			{
				slot.SetState(ChestUIState.Unlocked, chestStats.id);
			}
			else
			{
				slot.SetState(ChestUIState.Unlockable, chestStats.id);
			}
		}
	}

	/// <summary>
	/// The last popup state. OnTimerUpdate reads it so that only a Waiting popup is refreshed every
	/// tick.
	/// </summary>
	private ChestUIState? m_lastUIState;

	/// <summary>
	/// Uses the same rules as UpdateChestSlots, but for the chest on screen. With no chest set, the
	/// popup simply hides.
	/// </summary>
	private void UpdateChestUI()
	{
		if (m_curChest == null)
			Hide();
		else if (m_timer == null || !DateTimeServerU.synced)
		{
			SetUIState(ChestUIState.Offline);
		}
		else if (unlockingSlot >= 0)
		{
			if (m_curSlot != null && unlockingSlot == m_curSlot.Value)
			{
				SetUIState(m_timer.value < 1 ? ChestUIState.Waiting : ChestUIState.Unlocked);
			}
			else if (m_curChest.chest.openSecconds <= 0)
			{
				SetUIState(ChestUIState.Unlocked);
			}
			else
			{
				SetUIState(ChestUIState.OtherUnlocking);
			}
		}
		else
		{
			if (m_curChest.chest.openSecconds <= 0)
				SetUIState(ChestUIState.Unlocked);
			else
				SetUIState(ChestUIState.Unlockable);
		}
	}

	/// <summary>
	/// None is used for empty slots and also skips SetUIState's switch. The other states are chosen
	/// by UpdateChestSlots and UpdateChestUI.
	/// </summary>
	enum ChestUIState
	{
		None = -1,
		Unlockable,
		Unlocked,
		Waiting,
		OtherUnlocking = 4,
		Offline = 8,
	}

	/// <summary>
	/// Fills in the header, the reward ranges and the drop count, hides every control group, then
	/// shows only the groups the state needs. The cost is nonzero only for a forceable chest with
	/// an unlock time that was shown from a slot.
	/// </summary>
	private void SetUIState(ChestUIState state)
	{
		if (DebugU.enabled)
		{
			Debug.Log(" cur null:" + (m_curChest == null));
			Debug.Log("Last Arena:" + Profile.instance.LastArenaTag + "(" + (LootTag)Profile.instance.LastArenaTag + ") ChestTag:" + m_curChest.chestStats.tag + "(" + (LootTag)m_curChest.chestStats.tag + ")");
			Debug.Log("curchest: null?"+(m_curChest == null) + " content?"+(m_curChest != null && m_curChest.content != null) + " state:"+state);
		}
		m_lastUIState = state;

		m_chestAnimator2.SetChestSprite(m_curChest.chest.spriteId);
		m_labels[5].text = m_curChest.chest.name;
		m_labels[6].text = m_curChest.chestStats.name;
		if (m_curChest.content.goldRange != null && m_curChest.content.goldRange.Length > 1)
		{
			m_labels[7].text = m_curChest.content.goldRange[0] + " - " + m_curChest.content.goldRange[1];
			m_labels[7].transform.parent.gameObject.SetActive(true);
		}
		else
		{
			m_labels[7].transform.parent.gameObject.SetActive(false);
		}
		if (m_curChest.content.gemRange != null && m_curChest.content.gemRange.Length > 1)
		{
			m_labels[8].text = m_curChest.content.gemRange[0] + " - " + m_curChest.content.gemRange[1];
			m_labels[8].transform.parent.gameObject.SetActive(true);
		}
		else
		{
			m_labels[8].transform.parent.gameObject.SetActive(false);
		}
		if (m_curChest.content != null && m_curChest.content.dropTotalAmount > 0)
		{
			m_labels[9].text = m_curChest.content.dropTotalAmount.ToString();
			m_labels[9].transform.parent.gameObject.SetActive(true);
		}
		else
		{
			m_labels[9].transform.parent.gameObject.SetActive(false);
		}
		for (byte i = 0, i_max = (byte)m_chestUIContent.Length; i < i_max; i++)
		{
			if (m_chestUIContent[i].activeSelf == true)
				m_chestUIContent[i].SetActive(false);
		}
		var openSpan = new TimeSpan(0, 0, m_curChest.chest.openSecconds);
		double seconds = openSpan.TotalSeconds;
		double hours = seconds / 3600;
		// If this slot is the one unlocking, the price uses the remaining seconds; otherwise it
		// uses the chest's full unlock time.
		int cost = m_curChest.chest.canBeForced && seconds > 0 && m_curSlot != null ? (m_curSlot == unlockingSlot ? Constants.GetGemsPerHour((int)m_timer.remainingSpan.TotalSeconds) : Constants.GetGemsPerHour(m_curChest.chest.openSecconds)) : 0;
		
		switch (m_lastUIState.Value)
		{
			case ChestUIState.None: break;
			case ChestUIState.Unlockable:
				if (seconds > 0)
				{
					// Durations under a minute show in seconds, for example "45s". Whole hours
					// show as "2h" for 7200 seconds. Any other duration shows one decimal without
					// a unit, so 5400 seconds shows "1.5".
					m_labels[1].text = seconds > 0 ? Strings.MENU_UNLOCK + " @" + (seconds < 60 ? seconds + "s" : seconds % 3600 == 0 ? hours.ToString("n0") + "h" : hours.ToString("n1")) : string.Empty;
					m_chestUIContent[0].SetActive(true);
					if (m_curChest.chest.canBeForced)
					{
						m_labels[3].text = (Profile.instance.CheckCurrency(false, cost) ? string.Empty : "[FF0000]") + cost;
						m_chestUIContent[1].SetActive(true);
					}
				}
				break;
			// A ready chest opens as soon as its popup is shown, without a second tap.
			case ChestUIState.Unlocked:
				OpenChest(false);
				break;
			case ChestUIState.Waiting:
				m_labels[0].text = "@ " + m_timer.remainingSpan;
				m_chestUIContent[3].SetActive(true);
				if (m_curChest.chest.canBeForced)
				{
					// The video skip stays visible while skips remain.
					m_chestUIContent[2].SetActive(unlockSkipTimes < Constants.VIDEO_SKIP_AMOUNT_LIMIT);
					if (m_chestUIContent[2].activeSelf == true)
					{
						m_labels[4].text = string.Format(Strings.MENU_SKIP_MINUTES, 30) + "\n" + Strings.MENU_VIDEOS_AVAILABLE + ": [F5AF00]" + (Constants.VIDEO_SKIP_AMOUNT_LIMIT - unlockSkipTimes);
					}
					if (seconds > 0)
						m_labels[3].text = (Profile.instance.CheckCurrency(false, cost) ? string.Empty : "[FF0000]") + cost;
					m_chestUIContent[1].SetActive(true);
				}
				break;
			case ChestUIState.OtherUnlocking:
				m_labels[0].text = "[F5AF00]" + Strings.MENU_ANOTHER_UNLOCK;
				m_chestUIContent[3].SetActive(true);
				if (m_curChest.chest.canBeForced)
				{
					if (seconds > 0)
						m_labels[3].text = (Profile.instance.CheckCurrency(false, cost) ? string.Empty : "[FF0000]") + cost;
					m_chestUIContent[1].SetActive(true);
				}
				break;
			case ChestUIState.Offline:
				m_labels[0].text = "[696969]OFFLINE";
				m_chestUIContent[3].SetActive(true);
				break;
		}
		// Both grids are repositioned because control groups were just turned on or off.
		m_contentsGrid.repositionNow = true;
		m_buttonsGrid.Reposition();
	}

	#endregion
	#region Labels
	/// <summary>
	/// Sets the fixed texts once from Awake and passes the call on to each slot.
	/// </summary>
	private void UpdateLabels()
	{
		m_labels[2].text = Strings.MENU_OPEN_NOW;
		m_newChestLabels[0].text = Strings.POPUP_OK;
		m_newChestLabels[1].text = "New Chest";
		for (byte i = 0, i_max = (byte)m_slots.Length; i < i_max; i++)
		{
			m_slots[i].UpdateLabels();
		}
	}
	#endregion

	/// <summary>
	/// The reward comes back through AdsManager.onRewardedWatched, which is handled by
	/// OnRewardedWatched while enabled.
	/// </summary>
	public void RewardedVideo()
	{
		AdsManager.DisplayRewardVideo(true);
	}

	#region Nested
	#region ChestSlot
	/// <summary>
	/// Widgets for one chest slot. Its labels are 0 for the empty slot text, 1 action, 2 status and
	/// 3 gem cost.
	/// </summary>
	[Serializable]
	private class ChestSlot
	{
		[SerializeField]
		private UILabel[] m_labels;

		[SerializeField]
		private GameObject m_chestGO;

		[SerializeField]
		public UISprite m_bgSprite;

		[SerializeField]
		public NGChest m_chest;

		[SerializeField]
		public GameObject m_newEffect;

		[SerializeField]
		public UITweener[] m_tweens;

		[SerializeField]
		public UITweener m_readyTween;

		public UISprite bgSprite { get { return m_bgSprite; } }

		public byte slot;

		#region SetState

		private ChestUIState? m_state;

		/// <summary>
		/// A repeat of the same state is skipped, except Waiting, which repeats so the countdown
		/// and cost refresh. Every call first resets the slot to its hidden, dimmed look and then
		/// applies the chosen state. chestId is unused by None.
		/// </summary>
		public void SetState(ChestUIState state, byte chestId = 0)
		{
			if (m_state == state && m_state != null && state != ChestUIState.Waiting) return;
			var chestContent = m_chestData.GetChest(chestId);
			
			
			m_state = state;
			m_labels[0].gameObject.SetActive(false);
			m_labels[3].gameObject.SetActive(false);
			m_chestGO.SetActive(false);
			m_chest.SetOpenable(false);
			m_bgSprite.color = new Color32(0, 0, 0, 128);
			m_readyTween.ResetToBeginning();
			m_readyTween.enabled = false;
			switch (state)
			{
				case ChestUIState.None:
					m_labels[0].gameObject.SetActive(true);
					break;
				case ChestUIState.Unlockable:
					m_chestGO.SetActive(true);
					m_chest.SetChestSprite(chestContent.spriteId);
					m_labels[1].text = Strings.MENU_TAP_TO_OPEN + "!";
					m_labels[2].text = "[F07800]" + Strings.MENU_UNLOCK.ToUpper() + "!";
					break;
				case ChestUIState.Unlocked:
					m_chestGO.SetActive(true);
					m_chest.SetChestSprite(chestContent.spriteId);
					m_chest.SetOpenable(true);
					m_labels[1].text = Strings.MENU_TAP_TO_OPEN + "!";
					m_labels[2].text = "[00FF00]" + Strings.MULTIPLAYER_READY + "!";
					m_bgSprite.color = new Color32(245, 175, 0, 63);
					m_readyTween.PlayForward();
					break;
				case ChestUIState.Waiting:
					m_chestGO.SetActive(true);
					m_chest.SetChestSprite(chestContent.spriteId);
					m_labels[1].text = Strings.MENU_OPEN_NOW;
					m_labels[2].text = "@ " + m_timer.remainingSpan;
					if (chestContent.canBeForced)
					{
						// The cost is based on the remaining unlock time, and it shows in red when
						// the player can't afford it.
						var cost = Constants.GetGemsPerHour((int)m_timer.remainingSpan.TotalSeconds);
						m_labels[3].text = (Profile.instance.CheckCurrency(false, cost) ? string.Empty : "[FF0000]") + cost;
						m_labels[3].gameObject.SetActive(true);
					}
					m_bgSprite.color = new Color32(84, 210, 21, 63);
					break;
				case ChestUIState.OtherUnlocking:
					m_chestGO.SetActive(true);
					m_chest.SetChestSprite(m_chestData.GetChest(chestId).spriteId);
					m_labels[1].text = Strings.MENU_LOCKED.ToUpper();
					m_labels[2].text = chestContent.name;
					break;
				case ChestUIState.Offline:
					m_chestGO.SetActive(true);
					m_chest.SetChestSprite(m_chestData.GetChest(chestId).spriteId);
					m_chest.color = Color.grey;
					m_labels[2].text = "[696969]OFFLINE";
					break;
			}
		}

		public void UpdateLabels()
		{
			
		}
		#endregion
	}
	#endregion
	#region ChestInformation
	/// <summary>
	/// Pairs a profile chest entry with its chest definition and with the loot table content for
	/// its id and tag.
	/// </summary>
	private class ChestInformation
	{
		public Profile.ChestInventory.ChestStats chestStats;
		public LootChest chest;
		public LootTableContent content;

		/// <summary>
		/// Reads the slot straight from the profile. SetStats then needs that entry to be present.
		/// </summary>
		public ChestInformation(byte slot)
		{
			chestStats = Profile.instance.GetChest(slot);
			SetStats();
		}

		public ChestInformation(Profile.ChestInventory.ChestStats chest)
		{
			chestStats = chest;
			SetStats();
		}

		private void SetStats()
		{
			chest = m_chestData.GetChest(chestStats.id);
			content = m_tableData.GetContent(chestStats.id, (LootTag)chestStats.tag);
		}
	}
	#endregion
	#endregion
}
