/*
 * Loads the Russian table and checks that it fills the static Strings fields, including the hero
 * skill stats and the about text built from the app version and game revision.
 */
using UnityEngine;
using Xunit;

public class StringsTests
{
    [Fact]
    public void RussianTableFillsStrings()
    {
        StringsRU.LoadLanguage();
        Assert.Equal("Открой сейчас!", Strings.MENU_OPEN_NOW);
        HeroStrings ravager = Strings.HERO_STRINGS[0];
        Assert.Equal("Ravager", ravager.key);
        Assert.Equal(4, ravager.skills.Length);
        Assert.Equal(Strings.SKILL_EFFECT_COOLDOWN, ravager.skills[0].stats[0].effect);
        // The first stat lists one cooldown value per level, eight levels in all.
        Assert.Equal(new[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }, ravager.skills[0].stats[0].levelValues);
        Assert.Contains("Версия " + Application.version + "\n", Strings.ABOUT);
        Assert.EndsWith(Constants.GAME_REVISION, Strings.ABOUT);
    }
}
