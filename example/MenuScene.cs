/*
 * Builds the menu's scene tree in code. It makes one root GameObject that holds the game's scripts
 * on named children. It fills each script's private serialized fields by reflection through Set,
 * and records each clickable object in buttons under the handler it calls, so a host or test can
 * press buttons by name. Load creates the root inactive and adds the managers, message box, match
 * setup screens and chest panel in turn, building the chest panel through BuildFreeChestUI. It
 * then fills popups and only after that activates the root. Child, Add and Label make the named
 * objects, and Chest makes the chest picture used in several places.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Melmera.Game;
using UnityEngine;

/// <summary>
/// The engine's part of loading the menu scene: the GameObjects of the game's classes, with the
/// serialized references the scene holds, built inactive and then activated in order.
/// </summary>
public static class MenuScene
{
    /// <summary>Each button of the scene by the handler it calls, with the script that handler belongs to.</summary>
    public static readonly Dictionary<string, KeyValuePair<GameObject, MonoBehaviour>> buttons = new Dictionary<string, KeyValuePair<GameObject, MonoBehaviour>>();

    /// <summary>The popups, lowest first: an open one lies over every button that is not under it or a higher one.</summary>
    public static GameObject[] popups;

    public static FreeChestUI Load(string timeServer)
    {
        // buttons is static and Button overwrites by key, so clearing it here drops every entry
        // left by a scene loaded earlier.
        buttons.Clear();
        var root = new GameObject("Menu");
        // Everything is added under this inactive root, so no added script is woken while its
        // fields are still empty. AddComponent wakes a component only when its GameObject is
        // active in the hierarchy.
        root.SetActive(false);
        Add<GameTimerManager>(root, "GameTimerManager");
        Add<UnbiasedTime>(root, "UnbiasedTime");
        Add<AudioManager>(root, "AudioManager");

        var popup = Add<UIPopup>(root, "UIPopup");
        // The window starts inactive, so the message box stays hidden until something shows it.
        GameObject window = Child(popup.gameObject, "Window", false);
        Set(popup, "m_window", window);
        Set(popup, "m_titleLabel", Label(window, "Title"));
        Set(popup, "m_messageLabel", Label(window, "Message"));
        UILabel close = Label(window, "Button");
        Set(popup, "m_buttonLabel", close);
        Button(close.gameObject, popup, "Close");

        var setUp = Add<SetUpMatch>(root, "SetUpMatch");
        Set(setUp, "m_timeServer", timeServer);
        Set(setUp, "m_mapScroller", Add<MapScroller>(setUp.gameObject, "Map"));
        Set(setUp, "m_goldLabel", Label(setUp.gameObject, "Gold"));
        Set(setUp, "m_crystalsLabel", Label(setUp.gameObject, "Crystals"));
        Set(setUp, "m_clickSound", new AudioClip { name = "click" });
        Set(setUp, "m_backSound", new AudioClip { name = "back" });

        var ngSetUp = Add<NGSetupMatch>(root, "NGSetupMatch");
        var heroes = Add<NGCharacterSelectionUI>(ngSetUp.gameObject, "CharacterSelection");
        Set(heroes, "m_cardsLabel", Label(heroes.gameObject, "Cards"));
        Set(ngSetUp, "m_charSelectionUI", heroes);
        Set(ngSetUp, "m_badgeProgress", Add<UIProgressBar>(ngSetUp.gameObject, "BadgeProgress"));
        Set(ngSetUp, "m_badgeLabel", Label(ngSetUp.gameObject, "Badges"));

        var panel = Add<FreeChestUI>(root, "FreeChestUI");
        BuildFreeChestUI(panel);
        // The order is lowest first: the chest panel's popup, then the message box window, so a
        // message covers the chest popup. This must follow BuildFreeChestUI, which creates the
        // Popup child; before that, Find returns null and .gameObject throws.
        popups = new[] { panel.transform.Find("Popup").gameObject, window };
        // Activating the root wakes every script below it at once, after all the references above
        // are in place.
        root.SetActive(true);
        return panel;
    }

    static void BuildFreeChestUI(FreeChestUI panel)
    {
        GameObject go = panel.gameObject;
        // ChestSlot is a non-public nested type, so both it and its array are made by reflection.
        // Array.CreateInstance gives a real ChestSlot array of three, which FieldInfo.SetValue can
        // store in m_slots, where a plain object array would be rejected.
        System.Type slotType = typeof(FreeChestUI).GetNestedType("ChestSlot", BindingFlags.NonPublic);
        var slots = System.Array.CreateInstance(slotType, 3);
        for (int i = 0; i < 3; i++)
        {
            var slot = Add<UISprite>(go, "Slot" + (i + 1));
            Button(slot.gameObject, panel, "ChestSlot" + (i + 1));
            NGChest chest = Chest(slot.gameObject);
            var tween = Add<UITweener>(slot.gameObject, "Tween");
            object s = System.Activator.CreateInstance(slotType, true);
            UILabel empty = Label(slot.gameObject, "Empty");
            empty.text = "(empty)";
            // The slot's labels go in this order: Empty, then Tap, Status and Cost under the
            // chest. Only Empty is given a text here.
            Set(s, "m_labels", new[] { empty, Label(chest.gameObject, "Tap"), Label(chest.gameObject, "Status"), Label(chest.gameObject, "Cost") });
            Set(s, "m_chestGO", chest.gameObject);
            Set(s, "m_bgSprite", slot);
            Set(s, "m_chest", chest);
            Set(s, "m_newEffect", Child(slot.gameObject, "NewEffect", false));
            Set(s, "m_tweens", new UITweener[] { tween });
            Set(s, "m_readyTween", Add<UITweener>(slot.gameObject, "ReadyTween"));
            // Slots are numbered from zero in code and from one in names, so Slot1 gets slot 0 and
            // the handler ChestSlot1.
            Set(s, "slot", (byte)i);
            slots.SetValue(s, i);
        }
        Set(panel, "m_slots", slots);

        GameObject popup = Child(go, "Popup", false);
        Set(panel, "m_popup", popup);
        Set(panel, "m_tweenLight", Add<TweenLight>(popup, "Light"));
        Set(panel, "m_chestAnimator", Add<Animator>(popup, "Animator"));
        NGChest chestShown = Chest(popup);
        Set(panel, "m_chestAnimator2", chestShown);
        Button(chestShown.gameObject, panel, "OpenChest");
        Button(Child(popup, "Close"), panel, "HideButton");
        // This local buttons hides the static dictionary only by name within this method; Button
        // below still writes to the static one.
        var buttons = Add<UIGrid>(popup, "Buttons");
        GameObject unlock = Child(buttons.gameObject, "Unlock");
        unlock.AddComponent<UIButton>();
        GameObject openNow = Child(buttons.gameObject, "OpenNow"), video = Child(buttons.gameObject, "Video"), timer = Child(buttons.gameObject, "Timer");
        Set(panel, "m_chestUIContent", new[] { unlock, openNow, video, timer });
        Button(unlock, panel, "UnlockChest");
        Button(openNow, panel, "UnlockChestNow");
        Button(video, panel, "RewardedVideo");
        Set(panel, "m_buttonsGrid", buttons);
        var contents = Add<UIGrid>(popup, "Contents");
        // The ten labels go in this order: timer, unlock, open-now text, open-now cost, video,
        // chest name, arena, gold range, crystals range and card amount.
        Set(panel, "m_labels", new[] { Label(timer, "Label"), Label(unlock, "Label"), Label(openNow, "Label"), Label(openNow, "Cost"), Label(video, "Label"),
            Label(popup, "ChestName"), Label(popup, "Arena"), Label(Child(contents.gameObject, "Gold"), "Range"),
            Label(Child(contents.gameObject, "Crystals"), "Range"), Label(Child(contents.gameObject, "Cards"), "Amount") });
        var itemIcons = Add<UIAtlas>(popup, "ItemIcons");
        itemIcons.spriteList.Add(new UISpriteData { name = "itemIcon05" });
        Set(panel, "m_itemIconAtlas", itemIcons);

        // NewChest starts inactive, and when its tween finishes it calls the panel's
        // OnNewChestTweenEnd.
        var newChest = Add<UITweener>(go, "NewChest", false);
        newChest.onFinished += panel.OnNewChestTweenEnd;
        Set(panel, "m_newChestTween", newChest);
        Set(panel, "m_newChestLabels", new[] { Label(newChest.gameObject, "Ok"), Label(newChest.gameObject, "Title") });
        Set(panel, "m_newBadgeTween", Add<UITweener>(newChest.gameObject, "BadgeTween"));
        var badgeMove = Add<TweenPosition>(newChest.gameObject, "NewBadge", false);
        Set(panel, "m_newBadgeTweenPosition", badgeMove);
        var badge = Add<TweenScale>(badgeMove.gameObject, "Badge");
        Set(badge.gameObject.AddComponent<NGBadge>(), "m_glow", Child(badge.gameObject, "Glow", false));
        Set(panel, "m_newBadgeTweenScale", badge);
        Set(panel, "m_newBadgeLabels", new[] { Label(badgeMove.gameObject, "Progress"), Label(badgeMove.gameObject, "Amount") });
        var badgeBar = Add<UIProgressBar>(badgeMove.gameObject, "Bar");
        Set(panel, "m_newBadgeProgress", badgeBar);
        Set(panel, "m_newBadgeFill", Add<UISprite>(badgeBar.gameObject, "Fill"));
        Set(panel, "m_newBadgeTweenTarget", Child(go, "BadgeTarget").transform);

        // The whole Rewards container is the NextReward button. It starts inactive, as does every
        // reward-type child below.
        GameObject open = Child(popup, "Rewards", false);
        Set(panel, "m_openContainer", open);
        Button(open, panel, "NextReward");
        var rewardTweens = new[] { Add<UITweener>(open, "Tween0"), Add<UITweener>(open, "Tween1"), Add<UITweener>(open, "Tween2"), Add<UITweener>(open, "Tween3") };
        // Only the first of the four reward tweens reports its end to the panel.
        rewardTweens[0].onFinished += panel.OnRewardTweenEnd;
        Set(panel, "m_rewardTweens", rewardTweens);
        Set(panel, "m_rewardLabel", Label(open, "Reward"));
        Set(panel, "m_rewardCounterLabel", Label(open, "Left"));
        GameObject skin = Child(open, "Skin", false);
        // The reward-type objects go in the order gold, crystals, item, hero, skin; the hero one
        // is a UISprite's GameObject.
        Set(panel, "m_rewardTypeContainer", new[] { Child(open, "Gold", false), Child(open, "Crystals", false), Child(open, "Item", false),
            Add<UISprite>(open, "Hero", false).gameObject, skin });
        var cardBar = Add<UIProgressBar>(open, "CardBar", false);
        Set(panel, "m_cardBar", cardBar);
        Set(panel, "m_upgradeableEffect", Child(cardBar.gameObject, "Upgradeable", false));
        Set(panel, "m_cardBarScale", cardBar.gameObject.AddComponent<TweenScale>());
        Set(panel, "m_cardLabel", Label(cardBar.gameObject, "Cards"));
        Set(panel, "m_cardBarFillSprite", Add<UISprite>(cardBar.gameObject, "Fill"));
        Set(panel, "m_contentsGrid", contents);
        Set(panel, "m_skinSprite", Add<UISprite>(skin, "Sprite"));
        var skins = Add<UIAtlas>(skin, "Atlas");
        skins.spriteMaterial = new Material { name = "skins" };
        Set(panel, "m_skinAtlas", skins);
        Set(panel, "m_quantityTween", new[] { Add<UITweener>(open, "Quantity0"), Add<UITweener>(open, "Quantity1"), Add<UITweener>(open, "Quantity2") });
        Set(panel, "m_clips", new[] { "open", "chestLoop", "reward", "upgrade", "card" }.Select(n => new AudioClip { name = n }).ToArray());
    }

    /// <summary>
    /// Makes a "Chest" child that carries both the UISprite and the NGChest, with an inactive
    /// Openable child. Labels added under the returned chest's gameObject therefore sit at paths
    /// such as Slot1/Chest/Status.
    /// </summary>
    static NGChest Chest(GameObject parent)
    {
        var chest = Add<UISprite>(parent, "Chest");
        NGChest ng = chest.gameObject.AddComponent<NGChest>();
        Set(ng, "m_sprite", chest);
        Set(ng, "m_openableEffect", Child(chest.gameObject, "Openable", false));
        return ng;
    }

    /// <summary>
    /// The object is parented before its own flag is set. Under the inactive root it stays inactive
    /// in the hierarchy whatever active says.
    /// </summary>
    static GameObject Child(GameObject parent, string name, bool active = true)
    {
        var go = new GameObject(name);
        go.transform.parent = parent.transform;
        go.SetActive(active);
        return go;
    }

    static T Add<T>(GameObject parent, string name, bool active = true) where T : Component
    {
        return Child(parent, name, active).AddComponent<T>();
    }

    static UILabel Label(GameObject parent, string name) { return Add<UILabel>(parent, name); }

    /// <summary>
    /// There is one entry per handler name, and a second button with the same handler replaces the
    /// first, so handler names in a scene must be unique.
    /// </summary>
    static void Button(GameObject button, MonoBehaviour target, string handler)
    {
        buttons[handler] = new KeyValuePair<GameObject, MonoBehaviour>(button, target);
    }

    /// <summary>Fills a serialized field, as the scene file would.</summary>
    static void Set(object target, string field, object value)
    {
        // GetField on the runtime type does not return private fields declared by a base class, so
        // the loop climbs BaseType until some class declares the field. If no class declares the
        // name, type becomes null after object and the next GetField throws
        // NullReferenceException. A value of the wrong type makes SetValue throw
        // ArgumentException.
        System.Type type = target.GetType();
        FieldInfo f = null;
        for (; f == null; type = type.BaseType)
            f = type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        f.SetValue(target, value);
    }
}
