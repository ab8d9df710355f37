/*
 * Fills the game's shared text fields with Russian values through one static call, LoadLanguage.
 * That call assigns static members that StringsRU inherits from Strings. Plain labels are set
 * first. The method then builds composite objects from them: SkillStatsStrings rows, SkillStrings,
 * HeroStrings, MapStrings, ItemStrings, EquipmentStrings and two dictionaries. These objects copy
 * field values at the moment they are constructed, so the order of the assignments is part of how
 * the method works. Each call builds every array and dictionary as a new object, and code that
 * kept a reference to an earlier object keeps the earlier text.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Derives from Strings, which lets LoadLanguage assign the inherited static fields by their bare
/// names. StringsRU declares no fields of its own, and all of its behaviour sits in the static
/// method below.
/// </summary>
public class StringsRU : Strings
{
	/// <summary>
	/// The constructor does nothing. Loading the Russian text needs no instance, because
	/// LoadLanguage is static and writes only static fields.
	/// </summary>
	public StringsRU ()
	{
	}

	/// <summary>
	/// Overwrites the shared static text with Russian values, top to bottom, in a single pass.
	/// Fields this method never assigns keep whatever they held before the call. Any later code
	/// that assigns the same fields replaces these values. The tables built further down capture
	/// references to the strings at construction time, so they show the labels as they were at that
	/// point and do not follow later reassignments. If an initializer throws partway through, for
	/// example because of a duplicate dictionary key, the fields after it keep their old values.
	/// </summary>
	public static void LoadLanguage ()
	{
		// The standard .NET culture name for Russian as used in Russia. Here it is only stored as
		// text; this method creates no CultureInfo from it.
		CULTURE_NAME = "ru-RU";

		// Credits text for the about screen. It is built at run time because Application.version
		// and Constants.GAME_REVISION are not compile-time constants, so the result is fixed at
		// the moment LoadLanguage runs. Line breaks come only from the explicit \n sequences
		// inside the pieces, so each piece must keep its own leading or trailing \n when edited.
		// The bracketed hex tags alternate between heading and name sections and are not meant to
		// be translated.
		ABOUT							= "[FFA500]Legendary Heroes[FFFFFF] \nВерсия "+ Application.version	+"\n" +
															"(c) 2016 Calvonia Games\n" +
															"http://social.example/LegendaryHeroes\n" +
															"Email: contact@studio.example" +
															"\n\n[FFA500]РАЗРАБОТЧИКИ[FFFFFF]\n\n" +
															"[FFA500]Продюссер[FFFFFF] \nAlex Morgan\nSam Taylor\n"+
															"\n[FFA500]Гейм Дизайнер[FFFFFF] \nChris Parker" +
															"\n\n[FFA500]Программисты[FFFFFF] \nJordan Lee \nCasey Brooks \nRobin Hayes" +
															"\nDrew Collins" +
															"\n\n[FFA500]Художественный директор and 2d графика[FFFFFF] \nJamie Foster" +
															"\n\n[FFA500]Концепт[FFFFFF] \nJamie Foster \nPat Reed\n" +
															"\n[FFA500]3d художники[FFFFFF] \nSean Ellis \nJesse Quinn \nRiley Hart" +
															"\n\n[FFA500]Анимация и  VFX[FFFFFF] \nSean Ellis \nJesse Quinn" +
															"\n\n[FFA500]Разработка UI[FFFFFF] \nJamie Foster \nAvery Cole" +
															"\n\n[FFA500]QA[FFFFFF] \nKim Walsh \nDana Price \nLee Barnes"+ 
															" \nKai Fisher\n" +
															"\n[FFA500]Звук[FFFFFF] \nWormhole Studios" +
															"\n\n[FFA500]Перевод на русский[FFFFFF] \nIvan Orlov" +
															"\n\n[FFA500]Огромное спасибо [FFFFFF] \nНашим семьям за поддержку!" +
															"\nMax Turner \nMaya team " +
															"\nNick Sutton за установщик для ОС Андроид" +
															"\n\n\n[FFA500]Спасибо за то, что играете![FFFFFF]" + Constants.GAME_REVISION;

		// A confirmation question shown before leaving a match for the menu. It is a plain
		// sentence with no slots or markup.
		BACK_TO_MENU					= "Вы хотите вернуться в меню?";

		GOLD							= "Gold";
		CRYSTALS						= "Crystals";

		// Texts for trying a hero the player does not own. TRIAL_OFFER starts with '%', so it
		// reads correctly only after a number: 30 followed by TRIAL_OFFER gives '30%
		// ПРЕДЛОЖЕНИЕ!'. TRIAL_TRIAL_OVER_01 ends with a line break, so whatever is appended to
		// it, such as a hero name, starts on its own line.
		TRIAL_TRY						= "попробовать";
		TRIAL_HERO_NOT_OWNED			= "Вы не являетесь владельцем этого героя еще";
		TRIAL_OFFER						= "% ПРЕДЛОЖЕНИЕ!";
		// The two TRIAL_TRIAL_OVER parts form one message in two pieces: the first names what
		// ended and breaks the line, and the second points at the special offer.
		TRIAL_TRIAL_OVER_01				= "Ваш судебное разбирательство закончилось для: \n";
		TRIAL_TRIAL_OVER_02				= "Обратите внимание на специальные предложение для вас!";
		// This offer badge carries its discount figure and its duration as literal text. The 30
		// and the one day it shows do not follow any value in code. The \n breaks stack the badge
		// into short lines, and the '#' tag form wraps the heading.
		TRIAL_OFFER_DESCRIPTION			= "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";

		// Labels for the free-hero rotation: today's hero, tomorrow's hero, and two warnings about
		// keeping progress. The leading '*' in FREE_HERO_WARN marks it as a footnote in the text
		// itself. FREE_HERO_UNLOCKWARN gives the remedy: unlock the hero.
		FREE_HERO						= "Бесплатные герои сегодня";
		FREE_NEXT_HERO					= "Бесплатно завтра";
		// FREE_HERO_WARN and FREE_HERO_UNLOCKWARN describe the same rule, that progress from a
		// free hero is not kept between matches. If that rule changes, both sentences need editing
		// together.
		FREE_HERO_WARN					= "*Свободные герои не спасают прогресса между матчами.";
		FREE_HERO_UNLOCKWARN			= "Открой героя, чтобы сохранить прогресс, достигнутый в этом матче.";

		//iap
		IAP_WAITING	= "Подождите...\n Ваш запрос обрабатывается.";
		// The \n in IAP_FAIL splits the message into two lines. The space after the \n indents the
		// second line by one character, and an edit should keep that space or drop it on purpose.
		IAP_FAIL	= "Невозможно завершить запрос. \n Проверьте соединение с сетью Интернет и повторите попытку.";
		IAP_SUCCESS = "Покупка успешно совершена.";
		// Shown when converting crystals to gold fails for lack of crystals. It has no slot for
		// the missing amount.
		IAP_CONVERSIONERROR = "Недостаточно кристаллов для превращения  их в золото.";
		// The pack sizes, 10 000 gold and 300 crystals, are literal text. Changing what a store
		// pack contains means editing these questions as well.
		IAP_PACK_GOLD_1	= "Вы хотите купить 10 000 золотых?";
		IAP_PACK_CRYSTAL_1	= "Вы хотите купить 300 кристаллов?";
		IAP_CANCEL	= "Покупка отменена.";
		IAP_PURCHASE_FAIL	= "Покупка не может быть совершена.";
		// A pair of messages: one for a server fetch in progress and one for a failed fetch. The
		// first ends with a period and carries no ellipsis.
		IAP_RETRIEVING_DATA	= "Получение данных с сервера.";
		IAP_RETRIEVING_DATA_ERROR	= "Данные не могут быть получены.";
		// Short badge and button labels. IAP_FREE and MENU_FREE_CRYSTALS shorten their words with
		// periods, and MENU_OPEN_NOW is an imperative while MENU_OPEN reports a state.
		IAP_DISCOUNT = "ОТКЛ";
		IAP_FREE = "Беспл.";
		MENU_FREE_CRYSTALS = "Беспл. Крист.";
		MENU_FREE_CHEST = "Свободные сундуки";
		MENU_TAP_TO_OPEN = "Нажмите, чтобы открыть";
		MENU_OPEN = "Открыто!";
		MENU_OPEN_NOW = "Открой сейчас!";
		// IAP_RESTORE labels the restore button. IAP_RESTORED and IAP_ALREADY_OWNED are its result
		// messages; the second tells the player that restore is reached from the Main Menu.
		IAP_RESTORE	= "Восстановить покупки";
		IAP_RESTORED = "Purchases Restored!";
		IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";

		// Feedback dialog texts. FEEDBACK_DESC has one {0} slot, and FEEDBACK_SUCCESS_REVIEW has
		// {0} and {1}. If these go through string.Format, it throws FormatException when fewer
		// arguments are supplied than the highest index needs, for example FEEDBACK_SUCCESS_REVIEW
		// formatted with the game name alone. Each slot sits between an opening hex tag and [-],
		// and the [b] at the start of the review text is a further tag that must stay in front.
		FEEDBACK_TITLE = "Feedback";
		FEEDBACK_DESC = "We want to hear from you!\nWhat would make [F3BF19FF]{0}[-] a [F3BF19FF]5-Star[-] game? ";
		FEEDBACK_SUCCESS = "We will keep working hard to improve the game.";
		FEEDBACK_SUCCESS_REVIEW = "[b]Please help us to keep updating the game, [F3BF19FF]rate {0}[-] at [F3BF19FF]{1}![-]";
		FEEDBACK_CONNECTION_FAIL = "We were unable to send your feedback.\n Please make sure you have Internet connectivity and try again later.";
		// The hint for the suggestion box ends with a single ellipsis character, not three
		// periods, so its length is one character shorter than it looks.
		FEEDBACK_SUGESTION = "Insert your suggestions…";
		// A prompt shown next to the rating control; it ends with a colon so the control reads as
		// its answer.
		FEEDBACK_RATE = "Rate the game:";

		// Rewarded-video messages. ADCOLONY_NOTREADY and ADCOLONY_NOTAVAILABLE hold the same
		// sentence and differ only in ending with '!' or '.'. They are still separate fields, and
		// editing one leaves the other as it is.
		ADCOLONY_CONFIRMATION	= "Хотите ли вы просмотреть видео о том, как получить кристаллы бесплатно?";
		ADCOLONY_NOTREADY	= "Извините, эта услуга недоступна в данный момент. Попробуйте позже!";
		ADCOLONY_NOTAVAILABLE	= "Извините, эта услуга недоступна в данный момент. Попробуйте позже.";
		// Completion and button texts for the rewarded video. ADCOLONY_RECEIVED has no slot for
		// the crystal count, so the amount is not part of this sentence.
		ADCOLONY_RECEIVED	= "вы получили кристаллы за просмотр видео";
		ADCOLONY_PLAYVIDEO	= "воспроизвести видео";

		// Offer-wall texts. TAPJOY_SHOWOFFERWALL is the button label. TAPJOY_RECEIVEDPOINTS
		// reports crystals credited from an earlier action, and TAPJOY_NOTRECEIVED says they
		// arrive at the next launch.
		TAPJOY_SHOWOFFERWALL = "действия";
		TAPJOY_RECEIVEDPOINTS = "Кристаллы были получены с предыдущего действия";
		TAPJOY_NOTRECEIVED = "вы можете получить кристаллы при следующем запуске игры";

		//Tutorial messages
		TUTO_WELCOME						= "Добро пожаловать в игру [#00FF00]Legendary Heroes[#FFFFFF]!";

		// Communication
		TUTO_LESSON_SOURCE					= "В игре Legendary Heroes, вы [#00FF00] управляете Героями[#FFFFFF], которые ведут " +
																															"команду. Вы должны [#00FF00]защищать " +
																															" Источник[#FFFFFF] - Это большое здание - " +
																															"пока пытаетесь [#00FF00] уничтожите вражеское.";  
		// Each tutorial lesson is split over several literals joined with '+'. Every piece is a
		// literal, so the compiler folds them into one constant, and the split costs nothing at
		// run time. Each piece must carry its own edge spaces: here 'атакуя' is followed by a
		// piece starting ' вражеские', and that leading space is the only thing separating the two
		// words. The [#00FF00] and [#FFFFFF] tags bracket the highlighted phrases.
		TUTO_LESSON_OBJECTIVE				= "Вы [#00FF00]выиграете[#FFFFFF], защищая свои башни, атакуя" +
																															" вражеские, и в конце концов, [#00FF00] проложив свой " +
																															"путь к вражескому Источнику[#FFFFFF].";

		// Movement has two lesson variants. The plain one describes dragging on the touch screen,
		// and the _JOYSTICK one describes the virtual joystick. This method stores both, and
		// choosing between them happens elsewhere.
		TUTO_LESSON_WALK					= "[#00FF00]Нажмите и передвигайте[#FFFFFF], чтобы управлять Героем.";
		TUTO_LESSON_WALK_JOYSTICK			= "Используйте [#00FF00]джойстик[#FFFFFF], чтобы переместить своего героя.";
		// A short confirmation once the movement lesson is done. The same text serves both control
		// schemes.
		TUTO_LESSON_WALK_COMPLETED			= "Вот так!";

		// Both attack variants end with 'Атакуйте этих двух', so the lesson text expects exactly
		// two targets to be present. The joystick variant also describes how the attack button
		// picks a target: the nearest enemy, or the tower with the lowest HP.
		TUTO_LESSON_ATTACK					= "[#00FF00]Нажмите[#FFFFFF] на любого врага, чтобы[#00FF00] атаковать[#FFFFFF] " +
																															"их. Атакуйте этих двух.";
		TUTO_LESSON_ATTACK_JOYSTICK			= "Нажмите [#00FF00]кнопку атаки[#FFFFFF], чтобы атаковать " +
																															"[#00FF00]ближайшего врага или башню с наименьшей " +
																															"суммой HP[#FFFFFF]. Атакуйте этих двух.";

		// Shown after the attack lesson; it explains that kills and destroyed structures give
		// experience. The first piece ends on a closing tag and the second begins with '. ', so
		// the full stop follows the highlighted word with no space.
		TUTO_LESSON_ATTACK_COMPLETED		= "У вашего Героя [#00FF00]повысился уровень[#FFFFFF], он стал [#00FF00]сильнее[#FFFFFF]" +
																															". За уничтожение " +
																															"вражеских миньонов и героев, и разрушение строений, вы получаете" +
																															"[#00FF00] Опыт[#FFFFFF].";

		// Shown when the hero first gains a level during the lesson. The second piece starts with
		// '. ' so the sentence closes right after the closing tag.
		TUTO_LESSON_SELECTSKILL				= "Ваш персонаж [#00FF00]повысил свой уровень[#FFFFFF]" +
																															". Теперь улучшите навыки.";


		// The main skill-casting lesson. CASTSKILL_COMPLETED and CASTSKILL_AUX below describe the
		// same drag-to-target gesture, so wording about the gesture should be kept consistent
		// across all three strings.
		TUTO_LESSON_CASTSKILL				= "Хорошо, теперь давайте попробуем это использовать! [#00FF00]Нажмите на навык, " +
																															"затем протащите его по экрану[#FFFFFF], чтобы выбрать цель. " +
																															"Постарайтесь поразить обоих.";
		// The completion text teaches two rules: dragging instead of tapping aims more precisely,
		// and some skills need no target and fire at once. Its five pieces open a tag in one
		// literal and close it in the next, so pieces cannot be reordered without re-pairing the
		// tags.
		TUTO_LESSON_CASTSKILL_COMPLETED		= "Отличная работа! Помните, что вы можете " +
																															"[#00FF00]перетаскивать[#FFFFFF], а не нажимать, чтобы точнее "+
																															"[#00FF00]выбрать цели[#FFFFFF]. "+
																															"[#00FF00]Некоторым умениям [#FFFFFF] не нужны цели, [#00FF00]они"+
																															" активируются моментально[#FFFFFF].";

		// An alternate casting lesson that asks the player to drag onto the ground and hit
		// enemies, rather than a specific pair of targets.
		TUTO_LESSON_CASTSKILL_AUX			= "Мы будем использовать новый навык! [#00FF00]Нажмите на мастерство и перетащить на " +
																															"землю[#FFFFFF], чтобы выбрать цель. Попробуйте"+
																															" ударить врагов.";

		// Explains cooldowns across four literals. Tag pairs open in one literal and close in
		// another, for example '[#00FF00]подождать ' and then 'восстановления[#FFFFFF]'. Splitting
		// or rejoining the pieces must keep each opening tag matched with its closing one.
		TUTO_LESSON_COOLDOWN				= "После [#00FF00]использования умения[#FFFFFF] вы должны [#00FF00]подождать " +
																															"восстановления[#FFFFFF] умения, после чего вы снова можете " +
																															"использовать его. [#00FF00]Используйте [#FFFFFF] другие [#00FF00] "+
																															"умения[#FFFFFF] пока первое восстанавливается.";

		// Names the three skill-icon categories and puts a different tag before each word:
		// [#FF0000] before the attack group, [#1e90FF] before the defence group and [#00FF00]
		// before the support group. If the icon scheme changes, the words and their tags must
		// change together.
		TUTO_LESSON_SKILL_COLOR				= "[#00FF00]Иконки умений помечены разными цветами[#FFFFFF]. "+
																															"[#FF0000]Атакующие[#FFFFFF]- красные иконки, [#1e90FF]Защитные[#FFFFFF]"+
																															"- синие иконки, [#00FF00]Вспомогательные или Адаптивные[#FFFFFF] - зеленые иконки.";

		// Names the Leap skill by its Russian name 'Прыжок', which is the same text as
		// SKILL_RAVAGER_LEAP_NAME below but written as a separate literal. Renaming the skill
		// needs both edits.
		TUTO_LESSON_CASTSKILL_FAILED		= "Используйте [#00FF00]Прыжок[#FFFFFF] для убийства врагов.";

		// Teaches the return to the altar: tap and hold the hero icon. The tag pairs here open and
		// close around single words several times per literal, so each [#00FF00] has its own
		// [#FFFFFF].
		TUTO_LESSON_ALTAR					= "Ваш герой был [#00FF00]ранен[#FFFFFF]. Вы можете [#00FF00]вернуться к "+
																															"Алтарю[#FFFFFF], где вы начнете восстанавливаться. [#00FF00]Нажмите "+
																															"[#FFFFFF]и [#00FF00]Держите [#FFFFFF] [#00FF00]Иконку Героя "+
																															"[#FFFFFF], чтобы [#00FF00]Вернуться к Алтарю[#FFFFFF].";

		// Towers
		TUTO_LESSON_BASE					= "Область, где вы сейчас - [#00FF00]ваша База[#FFFFFF]. Теперь вы "+
																															"готовы ее покинуть. [#00FF00]Двигайтесь[#FFFFFF] в этом направлении.";
		// Explains the win condition: follow the minion waves, take out towers, then the enemy
		// Source, and note that minions cannot be controlled. The last piece contains a double
		// space before 'Миньонами', and it shows up in the joined text.
		TUTO_LESSON_BASE_COMPLETED			= "В игре, вы [#00FF00] побеждаете, следуя за волнами миньонов, чтобы[#FFFFFF] разрушить "+
																															"вражеские строения, начиная с [#00FF00]Башен[#FFFFFF], и в конце концов "+
																															"вражеский [#00FF00]Источник[#FFFFFF]. Вы не [#00FF00]сможете "+
																															"управлять  Миньонами[#FFFFFF].";
		// Says a new minion wave arrives every 40 seconds. That figure is literal text and is not
		// tied to any value here, so a change to wave timing leaves this sentence stale until it
		// is edited.
		TUTO_LESSON_TOWER					= "Ваши [#00FF00]Синие миньоны[#FFFFFF] только что [#00FF00]появились[#FFFFFF]. "+
																															"[#00FF00]Следуйте[#FFFFFF] за ними к вражеской Башне. Не забывайте  "+
																															"[#00FF00]оставаться за ними[#FFFFFF], чтобы избежать атаки. "+
																															"[#00FF00]Новый миньон[#FFFFFF] генерируется через [#00FF00]40 секунд[#FFFFFF].";
		// Warns that towers kill most heroes fast and that minions should walk in front. It
		// belongs with TUTO_LESSON_TOWER above.
		TUTO_LESSON_TOWER_WARN				= "[#00FF00]Башни[#FFFFFF] могут [#00FF00]убить[#FFFFFF] большинство героев очень "+
																															"[#00FF00]быстро[#FFFFFF]. Позвольте вашим [#00FF00]миньонам двигаться перед вами[#FFFFFF], "+
																															"чтобы Башня атаковала их.";
		// The \n puts the second instruction, go back to your tower, on its own line under the
		// warning.
		TUTO_LESSON_ALONE					= "Не сражаться в одиночку против врагов!\nВернитесь к вашей башне и "+
																															"ждать вашей группы миньоны.";

		// PowerUp
		TUTO_LESSON_ITEM					= "Вы получили Power-Up. [#00FF00]Активируйте[#FFFFFF] его [#00FF00]нажав "+
																															"на иконку[#FFFFFF] в слоте внизу экрана. Активация израсходует его.";




		// Begins with a leading space, unlike its neighbours. If it is appended straight after
		// TUTO_LESSON_ITEM, that space is what separates the two sentences.
		TUTO_LESSON_ITEM_WARN				= " Обычно [#00FF00]Power-Up[#FFFFFF] [#00FF00]покупаются между матчами"+
																															"[#FFFFFF], и вы можете использовать их в любой момент. "+
																															"[#00FF00]Их могут использовать любые герои.[#FFFFFF]";

		// Change character
		TUTO_LESSON_CHANGEHERO				= "Другие герои появились на Базе. Вы можете "+
																															"[#00FF00]переключаться[#FFFFFF] между [#00FF00]героями[#FFFFFF], "+
																															"которых вы контролируете [#00FF00]нажимая на иконки[#FFFFFF] слева. Попробуйте.";
		// The final tutorial line. The \n puts the match goal on its own line below 'Теперь вы
		// готовы играть!'.
		TUTO_LESSON_CHANGEHERO_COMPLETED	= "Теперь вы готовы играть!\n[#00FF00]уничтожить вражеский Источник[#FFFFFF] и выиграть матч.";
		// A hint that applies only when the controlled hero attacks at range; it is a single plain
		// sentence.
		TUTO_LESSON_HERO_RANGED				= "Этот герой дальняя атака. Избегайте участия в ближнего боя!";

		// The closing congratulation; the whole sentence sits inside one tag pair.
		TUTO_COMPLETED						= "[#00FF00]Поздравляем, вы прошли обучение![#FFFFFF]";
		// Menu-tutorial hints. Most of these use the form of an opening hex code without '#',
		// closed by [-], while the in-match lessons above use [#00FF00] and [#FFFFFF]. Each string
		// keeps to one form, and a new string should copy the form of the screen it belongs to.
		TUTO_INTERFACE_MAP1					= "Здесь вы выбираете, какой [00FF00]матч сыграть[-]. Каждый матч имеет [00FF00]главную цель[-], "+
																															"которую вы должны достичь, чтобы выиграть."; 
		// The second half of the map hint; read together with TUTO_INTERFACE_MAP1, it separates
		// the main goal from the secondary ones that grant badges and rewards.
		TUTO_INTERFACE_MAP2					= "И [00FF00]второстепенные цели[-], которая дает вам [00FF00]знаки отличия и награды[-].";
		// States as plain text that three heroes are picked per match. The figure is not linked to
		// any team-size value in code.
		TUTO_INTERFACE_HEROES1				= "[#00FF00]Вы должны выбрать трех героев в каждом матче[#FFFFFF]. "+
																															"Чтобы поменять героя, которого вы выбрали, "+
																															"нажмите на его иконку слева внизу.";
		// A hint for the skill-info popup on the hero screen.
		TUTO_INTERFACE_HEROES2				= "Нажмите на [00FF00]иконку умения[-], чтобы посмотреть информацию о ней.";
		// A prompt that leads the player to try a ranged hero in the menu tutorial.
		TUTO_INTERFACE_HERO_RANGED			= "Давайте попробуем междугородный героя.";
		// Says up to five power-ups can be picked per match. The five is literal text and changes
		// only by editing this string.
		TUTO_INTERFACE_ITEM1				= "Вы можете [#00FF00]купить power-up[#FFFFFF] и выбрать пять любых из них"+
																															" в каждом матче. Power-Up позволят вам [#00FF00]временно[#FFFFFF] делать"+
																															" ваших героев [#00FF00]более сильными[#FFFFFF].";
		// A shorter variant of the power-up hint, using the '[-]' closing form instead of
		// '[#FFFFFF]'.
		TUTO_INTERFACE_ITEMNEW1				= "Предметы позволят вам [00FF00]временно[-] сделать персонажа [00FF00]сильнее[-].";
		// Costume hints. TUTO_INTERFACE_SKIN1 marks 'не' with its own tag pair, so the negation is
		// highlighted separately from the other tagged words.
		TUTO_INTERFACE_SKIN1				= "Измените внешний вид своего персонажа с помощью [00FF00]костюмов[-]. Они [FF0000]не[-] влияют на статистику и способности.";
		TUTO_INTERFACE_SKIN2				= "Получите свой первый костюм [00FF00]бесплатно[-]!";

		// The escaped quotes \" put the words Power-Up in quotation marks inside the literal. The
		// \n breaks before the refund offer, and the text ends with a colon, so it reads as a
		// lead-in to whatever is shown after it.
		TUTO_REFUND_POWERUPS				= "[00FF00]Возможности \"Power-Up\"[-] отсутствуют в этой версии. Скоро они снова появятся.\n"+
																															"Вы можете вернуть средства, которые в них вложили:";



		//Tutorial message switch
		TUTO_LESSON_FIRSTLEVELUP			= "[#00FF00]Вы поднялись уровень[#FFFFFF] и может разблокировать новый навык! [#00FF00]Проверьте способность деталей[#FFFFFF] в меню паузы.";
		// Shortage messages. BUY_MORE starts with a space so it can follow one of these sentences
		// directly: GOLD_NOTENOUGH followed by BUY_MORE reads '…power-up. Вы хотите купить еще?'.
		GOLD_NOTENOUGH						= "У вас недостаточно золота для покупки power-up.";
		CRYSTALS_NOTENOUGH					= "У вас недостаточно кристаллов для покупки power-up.";
		// The Orbs shortage message has no Russian counterpart here and is shown as written.
		ORBS_NOTENOUGH						= "You do not have enough Orbs.";
		BUY_MORE							= " Вы хотите купить еще?";
		// Shown when the player tries to swap an item that is in use, and offers the two ways out:
		// pick another slot or wait for the cooldown to end.
		CANT_SWITCH_ITEM					= "Вы не можете переключить предмет, который используется. Выберите другой слот или дождитесь окончания восстановления.";
		// Ends with 'Crystals received: ' including its trailing space, so an amount appended to
		// it reads 'Crystals received: 25'. The \n puts that count line under the explanation.
		DEPRECIATE_WARNING					= "Several items have been removed from the game. If you owned any of them, you will be refunded their value.\nCrystals received: ";


		// Map chapters
		COMPLETE_LEVEL						= "Пройдите карту ";
		// COMPLETE_LEVEL and COMPLETE_STAGE both end with a space, so a map or stage number can be
		// appended directly. COMPLETE_TUTORIAL stands alone and takes nothing after it.
		COMPLETE_STAGE						= "Полная фаз ";
		COMPLETE_TUTORIAL					= "Пройдите туториал";



		// Skill strings
		SKILL_EFFECT_COOLDOWN				= "Восстановление";
		// Row labels for the skill and item stat tables. Every SkillStatsStrings built below takes
		// one of these as its first argument and holds the string it had at that moment. These
		// assignments therefore have to stay above the tables; moving a label below its first use
		// would leave that table with the label's value from before this call.
		SKILL_EFFECT_DAMAGE					= "Урон";
		SKILL_EFFECT_RANGE					= "Расстояние";
		// SKILL_EFFECT_STUN is the label for every stun-duration row below, whether the values
		// carry an 's' unit or not.
		SKILL_EFFECT_STUN					= "Оглушение";
		SKILL_EFFECT_DURATION				= "Длительность";
		SKILL_EFFECT_MOVEMENT				= "Перемещение";
		SKILL_EFFECT_ATTACK					= "Атака";
		SKILL_EFFECT_ARMOR					= "Броня";
		// Skill-cooldown label. The same text is copied by hand into the Many-Pointed Charm
		// strings, so a change here must be repeated there.
		SKILL_EFFECT_SKILL_COOLDOWNS					= "Восстановление умения";
		// SKILL_EFFECT_HP is the label of the flat HP rows, such as Sunbird's Rebirth and the HP
		// rows of several items.
		SKILL_EFFECT_HP						= "HP";
		// HPS and DAMAGES are the per-second forms of HP and Damage. Regeneration and
		// healing-over-time rows use HPS, and damage-over-time rows such as Hornet Nest, Enflame
		// and the corrosive potions use DAMAGES.
		SKILL_EFFECT_HPS					= "HP в секунду";
		SKILL_EFFECT_DAMAGES				= "Урон в секунду";
		// HPSELF and HPALLIES split a heal between the caster and nearby allies. In this method
		// they label only the two heal rows of Crusader's Lay on Hands.
		SKILL_EFFECT_HPSELF					= "HP, себе";
		SKILL_EFFECT_HPALLIES				= "HP, союзникам";
		// The two drain labels are used only by Soultaker's Sacrificial Dagger in this method.
		// They name what is taken from the target.
		SKILL_EFFECT_ATTACK_DRAIN			= "Атака Уменьшение";
		SKILL_EFFECT_HP_DRAIN				= "HP Уменьшение";
		SKILL_EFFECT_HP_TARGET				= "HP у цели";
		// MAX_DAMAGE labels only Caladbolg, whose damage depends on wave speed. TOTAL_DAMAGE
		// labels Chi Blast, Poison Bolt and the two orb entries of ITEM_DESCRIPTIONV2.
		SKILL_EFFECT_MAX_DAMAGE				= "Максимальный урон";
		SKILL_EFFECT_TOTAL_DAMAGE			= "Общий урон";
		// SKILL_EFFECT_REPAIR labels the structure-repair rows of the two repair items in
		// ITEM_DESCRIPTION. SKILL_EFFECT_INITIAL_DAMAGE labels only Firewall's first-hit row.
		SKILL_EFFECT_REPAIR					= "Союзнические здания отремонтированы";
		SKILL_EFFECT_INITIAL_DAMAGE			= "Initial Damage";
		// SKILL_EFFECT_MAX_HP holds the same text as SKILL_EFFECT_HP. ITEM_DESCRIPTIONV2 uses
		// MAX_HP in its display lines but HP in its stat rows; for key 7, for example, the line
		// reads 'HP: +38' and the row is labelled with SKILL_EFFECT_HP. Changing one field does
		// not change the other.
		SKILL_EFFECT_MAX_HP					= "HP";
		// PER_SECOND, USER and ALL_ALLIES are fragments appended after a number in
		// ITEM_DESCRIPTIONV2. For key 8, DURATION + ": 5s\n" + HP_CURRENT + ": 10 " + PER_SECOND
		// builds 'Длительность: 5s\nHP Текущее: 10 в секунду'.
		SKILL_EFFECT_PER_SECOND				= "в секунду";
		SKILL_EFFECT_USER					= "использующему";
		SKILL_EFFECT_HP_CURRENT				= "HP Текущее";
		// CAST_TIME opens the teleport lines of keys 17 and 25 in ITEM_DESCRIPTIONV2, each
		// followed by a fixed ': 5s'.
		SKILL_EFFECT_CAST_TIME				= "Время вызова";
		// AREA and CIRCLE are joined with ": " and ", 6", producing 'Зона действия: Круг, 6' in
		// every area-effect consumable of ITEM_DESCRIPTIONV2.
		SKILL_EFFECT_AREA					= "Зона действия";
		SKILL_EFFECT_CIRCLE					= "Круг";
		// A full sentence rather than a label; key 17 of ITEM_DESCRIPTIONV2 appends it on its own
		// line after the cast time.
		SKILL_EFFECT_TELEPORT_RANGE			= "Телепортирует вас куда угодно";
		SKILL_EFFECT_ALL_ALLIES				= "всем союзникам";

		// Each hero's skill block has a _NAME, a description and a _STATS array. A
		// SkillStatsStrings pairs a row label with one preformatted display string per skill
		// level, with the units ('15s', '12m') and signs ('+25', '-20') written into the text. No
		// arithmetic is done on these values in this method. The first three skills of each hero
		// list eight values per row, and the fourth skill's rows mostly list six.
		SKILL_RAVAGER_VICIOUS_SWING_NAME	= "Ужасающий Взмах";
		SKILL_RAVAGER_VICIOUS_SWING			= "Атакуя всех врагов в прямоугольнике 3х4 перед собой, Ravager причиняет значительный урон. ";
		// In Vicious Swing the cooldown falls by 1s per level, from 15s to 8s, and the damage
		// rises by 9 per level, from 25 to 88 (25 + 7 × 9 = 88). All stats arrays must be built
		// before HERO_STRINGS, which reads them.
		SKILL_RAVAGER_VICIOUS_SWING_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "34", "43", "52", "61", "70", "79", "88" })
												};
		// Leap's range row repeats '12m' for all eight levels. Damage rises by 6 per level (18 + 7
		// × 6 = 60), and stun rises by 0.2s per level, from 0.8s to 2.2s.
		SKILL_RAVAGER_LEAP_NAME				= "Прыжок";
		SKILL_RAVAGER_LEAP					= "Прыгая к цели, герой наносит урон и оглушает всех противников в небольшой зоне вокруг себя.";
		SKILL_RAVAGER_LEAP_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"18", "24", "30", "36", "42", "48", "54", "60" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
												};
		// The name 'Восстановление' is the same text as SKILL_EFFECT_COOLDOWN, so in a stats panel
		// the skill title and the cooldown row label read the same word. They are separate fields
		// and change independently.
		SKILL_RAVAGER_REGENERATION_NAME		= "Восстановление";
		SKILL_RAVAGER_REGENERATION			= "Герой постепенно восстанавливает здоровье, в течение восьми секунд.";
		SKILL_RAVAGER_REGENERATION_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
													new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
												};
		// Possession is the fourth skill, so its rows have six levels. Duration rises by 1s (6s to
		// 11s), movement by 7 (25 + 5 × 7 = 60) and attack by 5 (15 to 40).
		// SKILL_BARBARIAN_SKILL4_STATS repeats these five rows value for value as separate arrays,
		// so editing one does not change the other.
		SKILL_RAVAGER_POSSESSION_NAME		= "Одержимость";
		SKILL_RAVAGER_POSSESSION			= "Значительно увеличивает Атаку,  Скорость передвижения и Броню в течение короткого времени.";
		SKILL_RAVAGER_POSSESSION_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
													new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
													new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
												};

		// Sweep's damage rises by 8 per level (24 + 7 × 8 = 80), the same values as Giant's second
		// skill. Its stun rises by 0.1s every second level, from 0.2s to 0.6s.
		SKILL_CRUSADER_SWEEP_NAME			= "Поворот";
		SKILL_CRUSADER_SWEEP				= "Crusader наносит урон и ненадолго оглушает всех в небольшом радиусе вокруг себя.";
		SKILL_CRUSADER_SWEEP_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"24", "32", "40", "48", "56", "64", "72", "80" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s" })
												};
		// Blinding Light pairs a fixed 5s duration with per-second damage (DAMAGES) and a negative
		// Attack row for the enemies it hits. The attack values step by -1 on most levels and
		// repeat on two (-3, -3 and -6, -6).
		SKILL_CRUSADER_BLINDING_LIGHT_NAME	= "Ослепляющий Свет";
		SKILL_CRUSADER_BLINDING_LIGHT		= "Наносит урон и уменьшает урон противников в большом радиусе.";
		SKILL_CRUSADER_BLINDING_LIGHT_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "5", "6", "7", "8", "9", "10" })
												};
		// Lay on Hands has two heal rows. The caster's heal rises by 10 per level (30 to 100), and
		// the allies' heal by 8 or 9 (25, 33, 41, 50 … 83).
		SKILL_CRUSADER_LAY_ON_HANDS_NAME	= "Возложение Рук";
		SKILL_CRUSADER_LAY_ON_HANDS			= "Лечит Crusader и союзников в большом радиусе вокруг.";
		SKILL_CRUSADER_LAY_ON_HANDS_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }),
													new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] { "30", "40", "50", "60", "70", "80", "90", "100" }),
													new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] { "25", "33", "41", "50", "58", "66", "75", "83" })
												};
		// Eagle Flight has six levels. Its range stays at 18m, and its stun row rises by 0.3 per
		// level, from 1.2 to 2.7.
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME	= "Полет Орла";
		SKILL_CRUSADER_EAGLE_FLIGHT			= "Перемещает Crusader к цели. Цели получает значительный урон и оглушается.";
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "50s", "46s", "43s", "39s", "36s", "32s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "56", "75", "98", "116", "135", "160" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" })
												};

		// Called Shot has five rows. Duration rises by 0.4s per level (3.2s to 6s), and the
		// movement row falls by 4 per level (-20 - 7 × 4 = -48).
		SKILL_SOULTAKER_CALLED_SHOT_NAME	= "Выстрел";
		SKILL_SOULTAKER_CALLED_SHOT			= "Наносит урон и не дает цели двигаться.";
		SKILL_SOULTAKER_CALLED_SHOT_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
													new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48" })
												};
		// Hornet Nest uses DAMAGES for damage per second over a fixed 5s. Its slow deepens by 2
		// per level, from -15 to -29.
		SKILL_SOULTAKER_HORNET_NEST_NAME	= "Гнездо Шершней";
		SKILL_SOULTAKER_HORNET_NEST			= "Наносит урон и замедляет в небольшом радиусе.";
		SKILL_SOULTAKER_HORNET_NEST_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" }),
													new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29" })
												};
		// Rending Dash has the same cooldown and damage rows as Barbarian's second skill, but a
		// range of 18m where Barbarian's has 15m. The two tables are independent arrays.
		SKILL_SOULTAKER_RENDING_DASH_NAME	= "Раздирающий Рывок";
		SKILL_SOULTAKER_RENDING_DASH		= "Перемещает к цели, нанося урон всем врагам на пути.";
		SKILL_SOULTAKER_RENDING_DASH_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" })
												};
		// The description is split into two literals. Sacrificial Dagger is a fourth skill, and
		// its duration rises by 1s per level, from 10s to 15s; its two drain rows give the attack
		// and HP taken from the target.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME	= "Жертвенный Кинжал";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER		= "Высасывает HP и силу атаки у цели " +
																					" для восстановления HP и силы атаки у Soultaker.";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "47s", "43s", "39s", "35s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "11s", "12s", "13s", "14s", "15s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5", "7", "8", "10", "11", "13" }),
													new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] { "5", "6", "6", "7", "7", "8" })
												};

		// Claim Life's damage rises by 5 per level (15 to 50), and its HP_TARGET row by 2 per
		// level (6 to 20).
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME	= "Требование Жизни";
		SKILL_SAND_QUEEN_CLAIM_LIFE			= "Наносит урон всем врагам в небольшом радиусе вокруг Sand Queen. Sand Queen лечится от наносимого урона.";
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "15", "20", "25", "30", "35", "40", "45", "50" }),
													new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
												};
		// Curse's duration rises by 0.5s per level, from 7s to 10.5s. Its armor reduction deepens
		// by one on every second level, from -1 to -5.
		SKILL_SAND_QUEEN_CURSE_NAME			= "Проклятие";
		SKILL_SAND_QUEEN_CURSE				= "Снижает броню на одиночной цели и наносит ей непрерывный урон.";
		SKILL_SAND_QUEEN_CURSE_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s"}),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "9", "10", "11", "13", "14", "15" })
												};
		// Summon's stun stays at 0.8s for all eight levels. Its damage alternates steps of 14 and
		// 12: 36, 50, 62, 76, 88, 102, 114, 128.
		SKILL_SAND_QUEEN_SUMMON_NAME		= "Призыв";
		SKILL_SAND_QUEEN_SUMMON				= "Притягивает противника к Sand Queen и наносит значительный урон. Противник оглушается.";
		SKILL_SAND_QUEEN_SUMMON_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "62", "76", "88", "102", "114", "128" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s" })
												};
		// Breath of the Sands labels its last row with SKILL_EFFECT_SKILL_COOLDOWNS and negative
		// values (-12 to -32, steps of 4). Hive Mind below uses the same label with positive
		// values.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME		= "Дыхание Песков";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS			= "Не дает противникам перемещаться в зоне действия умения и замедляет их атаку и восстановление умений.";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "65s", "60s", "55s", "50s", "45s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "13s", "14s", "15s", "16s", "17s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-8", "-10", "-12", "-14", "-16" }),
													new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12", "-16", "-20", "-24", "-28", "-32" })
												};

		// Enflame's damage row is per second (DAMAGES) over a fixed 5s, at a fixed 12m range.
		SKILL_SUNBIRD_ENFLAME_NAME			= "Окружающий Огонь";
		SKILL_SUNBIRD_ENFLAME				= "Наносит постоянный урон цели и всем противникам, кто подойдет к ней близко.";
		SKILL_SUNBIRD_ENFLAME_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
												};
		// Firewall uses SKILL_EFFECT_INITIAL_DAMAGE for its first hit. Its duration rises by 0.4s
		// per level, from 5.2s to 8s.
		SKILL_SUNBIRD_FIREWALL_NAME			= "Стена Огня";
		SKILL_SUNBIRD_FIREWALL				= "Выстраивает стену огня, которая поражает и замедляет всех противников, которые подошли близко.";
		SKILL_SUNBIRD_FIREWALL_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] { "4", "6", "7", "9", "11", "13", "15", "16" })
												};
		// Flame of Hope's movement bonus rises by 3 per level (9 to 30) and its attack by 1 (3 to
		// 10), over a fixed 12s duration.
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME	= "Пламя Надежды";
		SKILL_SUNBIRD_FLAME_OF_HOPE			= "Дает всем ближайшим союзникам увеличение скорости перемещения и атаки.";
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s" }),
													new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
												};
		// The Rebirth description spans three literals, each ending with its own space. In the
		// stats, HP rises by 28 per level (140 + 5 × 28 = 280) and damage by 15 (45 to 120).
		SKILL_SUNBIRD_REBIRTH_NAME			= "Перерождение";
		SKILL_SUNBIRD_REBIRTH				= "Делает Sunbird неуязвимым, но не в состоянии действовать в течение нескольких секунд, " +
																						"пока она  восстанавливает здоровье. В конце, наносит значительный урон в " +
																						"большом радиусе вокруг.";
		SKILL_SUNBIRD_REBIRTH_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "90", "82", "74", "66", "58", "50" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4s", "4s", "4s", "4s", "4s", "4s" }),
													new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "140", "168", "196", "224", "252", "280" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "45", "60", "75", "90", "105", "120" })
												};

		// Chakram's stun stays at 0.1s for all levels. Its damage rises by 7 per level (21 + 7 × 7
		// = 70), the same row values as Mind-Eater's Parasite.
		SKILL_PILL_BUG_CHAKRAM_NAME			= "Шакрам";
		SKILL_PILL_BUG_CHAKRAM				= "Наносит урон и оглушает первого противника "+
																					" и двух других поблизости.";
		SKILL_PILL_BUG_CHAKRAM_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" })
												};
		// Flash Bomb alternates stun steps of about 0.3s and 0.4s, from 2.5s to 5s, at a fixed
		// range.
		SKILL_PILL_BUG_FLASH_BOMB_NAME		= "Ослепляющая Бомба";
		SKILL_PILL_BUG_FLASH_BOMB			= "Оглушает всех врагов в большой области на большое время.";
		SKILL_PILL_BUG_FLASH_BOMB_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" })
												};
		// Burrow's movement bonus rises by 8 per level (10 + 7 × 8 = 66). Its cooldown runs from
		// 6s down to 3s, the shortest of any skill here.
		SKILL_PILL_BUG_BURROW_NAME			= "Убежище";
		SKILL_PILL_BUG_BURROW				= "Pillbug становится неуязвимым и невидимым, но не может атаковать или использовать навыки. "+
																					"Кроме того, он получает бонус к скорости передвижения."; 
		SKILL_PILL_BUG_BURROW_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }),
													new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" })
												};
		// Dwarven Firebomb's damage rises by 15 per level (50 + 5 × 15 = 125), and its cooldown
		// falls by 3s per level (60s to 45s).
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME= "Бомба Гномов";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB		= "Наносит урон всем врагам на пути к цели, и затем в большом радиусе. "+
																					"Цель может быть поражена дважды этим умением.";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS=new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "57s", "54s", "51s", "48s", "45s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50", "65", "80", "95", "110", "125" })
												};

		// Charge's damage alternates steps of 6 and 5 (16, 22, 27 … 55), and its range stays at
		// 9m.
		SKILL_RED_STORM_CHARGE_NAME			= "Бремя";
		SKILL_RED_STORM_CHARGE				= "Перемещает Red Storm  к цели, нанося урон все врагам на пути и небольшой урон " +
																					" рядом с целью. Цель может быть поражена дважды этим умением.";
		SKILL_RED_STORM_CHARGE_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "16", "22", "27", "33", "38", "44", "49", "55" })
												};
		// Caladbolg is the only skill labelled with MAX_DAMAGE. The description explains that the
		// real damage depends on wave speed, so the row is an upper figure.
		SKILL_RED_STORM_CALADBOLG_NAME		= "Клинок Caladbolg";
		SKILL_RED_STORM_CALADBOLG			= "Выпускает волну, которая распространяется вперед, теряя скорость. "+
																					"Урон зависит от скорости волны. Волны быстрее и длятся дольше с "+
																					"увеличением уровня.";
		SKILL_RED_STORM_CALADBOLG_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
													new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] { "28", "37", "46", "55", "64", "73", "82", "91" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s" })
												};
		// Push Through's duration rises by 0.25s per level (4.75s + 7 × 0.25 = 6.5s). Its cooldown
		// row matches Barbarian's third skill value for value.
		SKILL_RED_STORM_PUSH_THROUGH_NAME	= "Преодоление";
		SKILL_RED_STORM_PUSH_THROUGH		= "Red Storm становится неуезвима, пока длиться умение.";
		SKILL_RED_STORM_PUSH_THROUGH_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" })
												};
		// The 15% self-damage exists only in the description text. The damage row rises by 32 per
		// level (70 + 5 × 32 = 230).
		SKILL_RED_STORM_SHATTER_BLOW_NAME	= "Разрушающий Взрыв";
		SKILL_RED_STORM_SHATTER_BLOW		= "Наносит тяжелый урон и оглушает на большом радиусе всех вокруг Red Storm. " +
																					"Red Storm получает урон в размере 15% от ее Максимального HP.";
		SKILL_RED_STORM_SHATTER_BLOW_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "45s", "42s", "40s", "37s", "35s", "32s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "70", "102", "134", "166", "198", "230" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s" })
												};

		// Parasite's rows are cooldown, range, damage and stun. Its stun row holds the same values
		// as Ravager's Leap, 0.8s to 2.2s.
		SKILL_MIND_EATER_PARASITE_NAME		= "Паразит";
		SKILL_MIND_EATER_PARASITE			= "Уменьшает скорость перемещения и наносит постоянный урон одной цели.";
		SKILL_MIND_EATER_PARASITE_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
												};
		// Black Hole's damage rises by 7 per level (20 to 69), and its stun by 0.2s (1.6s to 3s).
		SKILL_MIND_EATER_BLACK_HOLE_NAME	= "Черная Дыра";
		SKILL_MIND_EATER_BLACK_HOLE			= "Все враги в зоне действия умения получают урон и не могу перемещаться.";
		SKILL_MIND_EATER_BLACK_HOLE_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s" })
												};
		// Hive Mind's SKILL_COOLDOWNS row rises by 6 per level (18 + 7 × 6 = 60). Its attack row
		// runs from +3 to +10, like Flame of Hope.
		SKILL_MIND_EATER_HIVE_MIND_NAME		= "Разум  Улья";
		SKILL_MIND_EATER_HIVE_MIND			= "Улучшает атаку и восстановление умений для всех союзников на большой площади вокруг Mind-Eater.";
		SKILL_MIND_EATER_HIVE_MIND_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
													new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60" })
												};
		// Devour Mind's slow deepens by 5 per level (-25 to -50), and its attack reduction by 3
		// (-6 to -21).
		SKILL_MIND_EATER_DEVOUR_MIND_NAME	= "Поглощение Разума";
		SKILL_MIND_EATER_DEVOUR_MIND		= "Снижает скорость перемещения, броню и атаку всех врагов на большой площади вокруг Mind-Eater.";
		SKILL_MIND_EATER_DEVOUR_MIND_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "78s", "70s", "61s", "53s", "44s", "36s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "14s", "15s", "17s", "18s", "20s" }),
													new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-25", "-30", "-35", "-40", "-45", "-50" }),
													new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-3", "-4", "-6", "-7", "-8", "-10" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-9", "-12", "-15", "-18", "-21" })
												};

		// Chi Blast's TOTAL_DAMAGE rises by 12 per level (36 + 7 × 12 = 120), the same values as
		// Hail of Arrows' damage row.
		SKILL_EMPEROR_CHI_BLAST_NAME		= "Взрыв Цы";
		SKILL_EMPEROR_CHI_BLAST				= "Ghost Emperor наносит урон в течение двух секунд по линии перед собой.";
		SKILL_EMPEROR_CHI_BLAST_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
													new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
												};
		// Spirit Form's duration rises by 0.3s per level (5s + 7 × 0.3 = 7.1s), and its attack
		// bonus by 1 (3 to 10).
		SKILL_EMPEROR_SPIRITFORM_NAME		= "Дух";
		SKILL_EMPEROR_SPIRITFORM			= "Ghost Emperor становится неуязвимым, но не может использовать свои умения. Он может атаковать, атака увеличена.";
		SKILL_EMPEROR_SPIRITFORM_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
												};
		// Inspire gives armor and regeneration to allies. Its armor row repeats some values (+3,
		// +3 and +5, +5), and its HPS row runs from 2 to 7.
		SKILL_EMPEROR_INSPIRE_NAME			= "Вдохновение";
		SKILL_EMPEROR_INSPIRE				= "Все союзники вокруг  Ghost Emperor получают дополнительную броню и восстановление HP.";
		SKILL_EMPEROR_INSPIRE_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30", "27", "25", "22", "20", "17", "15", "12" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10", "10", "10", "10", "10", "10", "10", "10" }),
													new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7" }),
													new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "2", "3", "4", "4", "5", "6", "7", "7" })
												};

		// Eternal Army has six levels. It uses DAMAGES for per-second damage over a fixed 8s, and
		// a movement reduction that deepens by 5 per level.
		SKILL_EMPEROR_ETERNAL_ARMY_NAME		= "Вековая Армия";
		SKILL_EMPEROR_ETERNAL_ARMY			= "Вызывает армию, которая направляется к ближайшему врагу и наносит урон каждую секунду всем кто рядом.";
		SKILL_EMPEROR_ETERNAL_ARMY_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "8s", "8s", "8s", "8s", "8s" }),
													new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"-15", "-20", "-25", "-30", "-35", "-40" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "11", "15", "18", "22", "25", "29" })
												};

		// Poison Bolt's TOTAL_DAMAGE rises by 11 per level (33 + 7 × 11 = 110), over a fixed 6s
		// duration.
		SKILL_DARK_ELF_POISON_BOLT_NAME		= "Ядовитая Стрела";
		SKILL_DARK_ELF_POISON_BOLT			= "Shade Countess стреляет в выбранном направлении. Цель получает непрерывный урон ядом.";
		SKILL_DARK_ELF_POISON_BOLT_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
													new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33", "44", "55", "66", "77", "88", "99", "110" })
												 };
		// The description states that the damage lands twice, half each time. The damage row
		// itself lists the combined figure per level, 36 to 120.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME	= "Град Стрел";
		SKILL_DARK_ELF_HAIL_OF_ARROWS		= "Все враги в области поражения получают урон. Урон наносится дважды, по половине общего урона каждый раз.";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
												};
		// Ghost Step's attack bonus rises by 2 per level (6 + 7 × 2 = 20), with a fixed 5s
		// duration and 18m range.
		SKILL_DARK_ELF_GHOST_STEP_NAME		= "Призрачные Шаги";
		SKILL_DARK_ELF_GHOST_STEP			= "Прячась во тьму, Shade Countress исчезает, чтобы появиться в другом месте, временно имея большую силу.";
		SKILL_DARK_ELF_GHOST_STEP_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20" })
												};
		// Void Portal's damage rises by 20 per level (55 + 5 × 20 = 155), over a fixed 5s.
		SKILL_DARK_ELF_VOID_PORTAL_NAME		= "Портал Пустоты";
		SKILL_DARK_ELF_VOID_PORTAL			= "Shade Countess открывает портал в Пустоту, позволяя голодным существам поглотить ее врага.";
		SKILL_DARK_ELF_VOID_PORTAL_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "48s", "44s", "41s", "38s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "55", "75", "95", "115", "135", "155" })
												};

		// The Electric Demon skills are assigned in the same name, description and stats pattern.
		// Call Lightning's cooldown falls by 1s per level, from 12s to 5s.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME		= "Call Lightning";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING				= "After a few seconds, lightning strikes down in a circle at the target location for high damage.";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "41", "49", "58", "66", "75", "83" })
												};
		// Static Field's per-second damage rises by 2 per level (6 to 20) over a fixed 6s.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME			= "Static Field";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD				= "Surrounds the Electric Demon in energy, harming nearby enemies for a few seconds.";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
												};
		// Dust Devil's duration rises by 1s per level (8s to 15s), at a fixed 6m range.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME			= "Dust Devil";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL					= "A Dust Devil surrounds the enemy and traps them while also dealing damage over time.";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "4", "5", "5", "6", "6", "7" })
												};
		// Reap the Whirlwind's attack bonus rises by 1 per level (2 to 7), and its duration by 1s
		// (8s to 13s).
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME	= "Reap the Whirlwind";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND			= "A storm covers the battlefield, improving the Eletric Demons' Attack, and all his skills.";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS	= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
												};

		// For Giant, the name and description are fields, while most heroes have literals inside
		// HERO_STRINGS. HERO_STRINGS reads these fields, so they must be assigned before it.
		HEROES_GIANT_NAME					= "Giant";
		HEROES_GIANT_DESCRIPTION			= "Rock Giant which can control the battle field to crush his enemies.";
		// Giant's skills use numbered field names, SKILL_GIANT_SKILL1 to SKILL4. All four texts
		// come first and the four stats arrays after, still ahead of HERO_STRINGS.
		SKILL_GIANT_SKILL1_NAME				= "Ground Spikes";
		SKILL_GIANT_SKILL1					= "Spikes rises from ground dealing damage to enemies in front of Giant.";
		SKILL_GIANT_SKILL2_NAME				= "Floating Rocks";
		SKILL_GIANT_SKILL2					= "Giant pushes rocks around him dealing damage and stunning nearby enemies.";
		SKILL_GIANT_SKILL3_NAME				= "Eruption";
		SKILL_GIANT_SKILL3					= "Creates a fissure resulting in an eruption dealing damage to enemies hit.";
		SKILL_GIANT_SKILL4_NAME				= "Enrage Land";
		SKILL_GIANT_SKILL4					= "Imprisons the target and pulls to the Giant dealing heavy damage.";

		// Ground Spikes' damage rises by 6 per level up to 61, then jumps to 70 at the last level.
		// Its cooldown falls by 1s, from 20s to 13s.
		SKILL_GIANT_SKILL1_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "31", "37", "43", "49", "55", "61", "70" })
												};
		// Floating Rocks' stun stops rising at 0.6s from the fifth level on. Its damage row equals
		// Crusader's Sweep (24 to 80).
		SKILL_GIANT_SKILL2_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.4s", "0.5s", "0.6s", "0.6s", "0.6s", "0.6s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80" })
												};
		// Eruption's cooldown and range rows are the same as Vicious Swing's cooldown and Leap's
		// range. Its damage rises by 6 per level up to 58, then reaches 70.
		SKILL_GIANT_SKILL3_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "22", "28", "34", "40", "46", "52", "58", "70" })
												};
		// Enrage Land has six levels with a fixed 2.5s stun, and its cooldown falls by 3s per
		// level (70s to 55s).
		SKILL_GIANT_SKILL4_STATS			= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "67s", "64s", "61s", "58s", "55s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.5s", "2.5s", "2.5s", "2.5s", "2.5s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "61", "76", "88", "102" })
												};

		// Like Giant, Barbarian's name and description are fields that HERO_STRINGS reads, so they
		// have to stay above it.
		HEROES_BARBARIAN_NAME				= "Barbarian";
		HEROES_BARBARIAN_DESCRIPTION		= "Capable of dishing out damage like no other, and of enduring enough punishment to see it through.";
		// The four Barbarian skill texts. Their stats arrays, below, copy rows from other heroes
		// as separate values.
		SKILL_BARBARIAN_SKILL1_NAME			= "Slam";
		SKILL_BARBARIAN_SKILL1				= "Slam the ground causing damage to all nearby enemies.";
		SKILL_BARBARIAN_SKILL2_NAME			= "Dash";
		SKILL_BARBARIAN_SKILL2				= "Dashes forward causing damage to all enemies in your path.";
		SKILL_BARBARIAN_SKILL3_NAME			= "Vampirism";
		SKILL_BARBARIAN_SKILL3				= "Regain half of the damage dealt as heath for a few seconds.";
		SKILL_BARBARIAN_SKILL4_NAME			= "Bersek";
		SKILL_BARBARIAN_SKILL4				= "Greatly increases Attack, Movement and Armor for a short time.";

		// Slam's cooldown, damage and stun rows are the same values as Ravager's Leap without its
		// range row. Editing one array does not change the other.
		SKILL_BARBARIAN_SKILL1_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60" }),
													new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
												};
		// Dash uses Rending Dash's cooldown and damage values with its own 15m range.
		SKILL_BARBARIAN_SKILL2_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
													new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "15m", "15m", "15m", "15m", "15m", "15m", "15m", "15m" }),
													new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" })
												};
		// Vampirism has two rows. The cooldown matches Push Through, and the duration rises by
		// 0.25s per level, from 6s to 8s.
		SKILL_BARBARIAN_SKILL3_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6.25s", "6.5s", "6.75s", "7s", "7.25s", "7.5", "8s" })
												};
		// Berserk's rows are the same values as Ravager's Possession, listed in the same order.
		SKILL_BARBARIAN_SKILL4_STATS		= new SkillStatsStrings[] {
													new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
													new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
													new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
													new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
													new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
												};

		// Builds one HeroStrings per hero from an English key, the display name, a description and
		// four SkillStrings, each joining a skill's name, description and stats array. Every
		// argument is read now, so each field named here must already hold its Russian value; a
		// later assignment would not reach this array. The order fixes the positions: thirteen
		// heroes, Ravager at index 0 through Barbarian at index 12. Crusader lists Blinding Light
		// before Sweep, unlike the order in which those fields were assigned.
		HERO_STRINGS						= new HeroStrings[] {
												  new HeroStrings ("Ravager",
																   "Ravager",
																   "Рожденный для боя, прошедший тренировки еще до того, как научился ходить, "+
																   "усиленный магией, Ravager безжалостен. Он один может вырезать целые орды врагов.\n "+
																   "Во время сражения он полагается на свои умения Ужасающий Взмах и Прыжок, которые "+
																   "позволяют ему быстрее выиграть битву и нанести сокрушительный урон на большой области. "+
																   "Его умения Восстановление и Одержимость помогают ему разрушать строения.",
																	new SkillStrings[] {new SkillStrings (SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
																						new SkillStrings (SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
																						new SkillStrings (SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
																						new SkillStrings (SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)}),

												  new HeroStrings ("Crusader",
																   "Crusader",
																   " Crusader практически непреодолимая сила на поле боя. Одетый в грубую броню, "+
																   "вооруженный священным мечем и защищенный непоколебимой верой в свое дело,\nОн "+
																   "использует свою силу, чтобы  ослеплять, и сжигать врагов святым светом, исцелять "+
																   "практически от все ран себя и своих союзников, обрушиваться на  врагов с небес, раскрывая "+ 
																   "всю мощь  священного клинка.",
																   new SkillStrings[] {new SkillStrings (SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
																					   new SkillStrings (SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
																					   new SkillStrings (SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
																					   new SkillStrings (SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)}),

												  new HeroStrings ("Soultaker",
																   "Soultaker",
																   "Усиленная душами каждого убитого врага, Soultaker может двигаться быстрее и бить сильнее практически любого героя, а умения делают ее активной постоянно.\n"+
																   "В больших сражениях, она лучший охотник на врагов. Непревзойденная в дуэли один на один, она может остановить любого убегающего врага, убив его.",
																   new SkillStrings[] {new SkillStrings (SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
																					   new SkillStrings (SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
																					   new SkillStrings (SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
																					   new SkillStrings (SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)}),

												  new HeroStrings ("Sand Queen",
																   "Sand Queen",
																   "Древнее целых цивилизаций и из-за этого мудрее, Sand Queen наблюдала как приходят и уходят "+
																   "империи, защищая свой родной мир, пока не осталось того, что нужно было защищать.\n  Умея "+
																   "перемещать объекты используя силу разума, используя оружие из чистой силы воли и, "+
																   "сосредоточив свой ум на создание мощных проклятий и песчаных бурь, Sand Queen - один из самых опасных бойцов при встрече один на один.",
																   new SkillStrings[] {new SkillStrings (SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
																					   new SkillStrings (SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
																					   new SkillStrings (SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
																					   new SkillStrings (SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)}),

												  new HeroStrings ("Mind-Eater",
																   "Mind-Eater",
																   "Мастер на поле боя, Mind-Eater  одинаково искусен как в дарении невыразимых подарков союзникам, "+
																   "так и в подрывании духа и силы воли врагов. Его присутствия на поле бой достаточно для того, чтобы "+
																   "переломить ход сражения.\n С мощным набором навыков, способных ослабить как героев, так и волны миньонов, "+
																   " Mind-Eater может один доминировать на своей части карты, отправляя миньонов вперед.",
																   new SkillStrings[] {new SkillStrings (SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
																					   new SkillStrings (SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
																					   new SkillStrings (SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
																					   new SkillStrings (SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS)}),

												  new HeroStrings ("Sunbird",
																   "Sunbird",
																   "Пламя, танцующее в небе, Sunbird - большая редкость, и враги редко могут увидеть его дважды. "+
																   "Sunbird соединяет в себе умение использовать огонь и исцелять любые свои  раны с помощью умения "+
																   "Перерождение, и его очень сложно победить.\n В бою некоторые атаки используют огонь для "+
																   "уничтожения большого количества врагов и, вместе с ее умением восстанавливаться, позволяет ей "+
																   "доминировать на поле боя, отправляя вперед союзников.",
																   new SkillStrings[] {new SkillStrings (SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
																					   new SkillStrings (SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
																					   new SkillStrings (SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
																					   new SkillStrings (SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS)}),

												  new HeroStrings ("Pill Bug",
																   "Pill Bug",
																   "Мастер инженерии, каких вы не видели до этого,  Pillbug после того как стал известным, "+
																   "смастерил себе мощные и адаптирующиеся доспехи, которые помогают ему в бою. \n С широким "+
																   "спектром устройств, Pillbug может нанести вред целым группам армий, остановить армии мертвецов, "+
																   "зарываться под землю, чтобы атаковать наиболее уязвимых врагов или подрывать большие площади.",
																   new SkillStrings[] {new SkillStrings (SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
																					   new SkillStrings (SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
																					   new SkillStrings (SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
																					   new SkillStrings (SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)}),

												  new HeroStrings ("Red Storm",
																   "Red Storm",
																   "Дерзкий, стремительный воин, Red Storm бросается в бой с дикой энергией и малой заботой о себе. "+
																   "Большинство врагов быстро  отметаются сильными ударами, сделанного из металла клинка Caladbolg.\n "+
																   "Red Storm  может заставить пройти себя через боль, ударить по врагам, чтобы отбросить их назад "+
																   "или создать массированный взрыв на большой площади, который заставит врагов упасть на колени.",
																   new SkillStrings[] {new SkillStrings (SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
																					   new SkillStrings (SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
																					   new SkillStrings (SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
																					   new SkillStrings (SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)}),

												  new HeroStrings ("Ghost Emperor",
																   "Ghost Emperor",
																   "Гибкое сочетание умений, чтобы править полем боя, Ghost Emperor - очень опасный враг при встрече. "+
																   "Он один из немногих, кто соединяет разум и силу в равной мере. \n Способный вдохновлять армии "+
																   "на невозможные подвиги, взрывать врагов используя Цы, безнаказанно атаковать в образе Духа, "+
																   "призывать целые армии для борьбы на его стороне, Ghost Emperor всегда готов к любой ситуации на "+
																   "поле боя.",
																   new SkillStrings[] {new SkillStrings (SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
																					   new SkillStrings (SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
																					   new SkillStrings (SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
																					   new SkillStrings (SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)}),

												  new HeroStrings ("Shade Countess",
																   "Shade Countess",
																   "Быстрая, неуловимая, смертельная.  Shade Countess  порхает в тени на большие расстояния, чтобы нанести "+
																   "удар врагу там, где это принесет наибольший урон, часто используя умения и яды.\n Вооруженная магическим луком, "+
																   "сильной волей и  великолепными умениями, Shade Countess использует магию, чтобы ловить врагов и не давать им "+
																   "атаковать в ответ.",
																   new SkillStrings[] {new SkillStrings (SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
																					   new SkillStrings (SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
																					   new SkillStrings (SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
																					   new SkillStrings (SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)}),

												  new HeroStrings ("Electric Demon",
																   "Electric Demon",
																   "The master of all tricksters, the Electric Demon wields powers that baffle and amaze foes and friends alike.\n "+
																   "His power over the weather allow him to call down lightning, swirling dust devils, or to cover vast areas in a raging "+
																   "electric storm that weakens enemies while making him even stronger.",
																   new SkillStrings[] {new SkillStrings (SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
																					   new SkillStrings (SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
																					   new SkillStrings (SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
																					   new SkillStrings (SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)}),

												  new HeroStrings ("Giant",
																   HEROES_GIANT_NAME,
																   HEROES_GIANT_DESCRIPTION,
																   new SkillStrings[] {new SkillStrings (SKILL_GIANT_SKILL1_NAME, SKILL_GIANT_SKILL1, SKILL_GIANT_SKILL1_STATS),
																					   new SkillStrings (SKILL_GIANT_SKILL2_NAME, SKILL_GIANT_SKILL2, SKILL_GIANT_SKILL2_STATS),
																					   new SkillStrings (SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
																					   new SkillStrings (SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS)}),

												  new HeroStrings ("Barbarian",
																   HEROES_BARBARIAN_NAME,
																   HEROES_BARBARIAN_DESCRIPTION,
																   new SkillStrings[] {new SkillStrings (SKILL_BARBARIAN_SKILL1_NAME, SKILL_BARBARIAN_SKILL1, SKILL_BARBARIAN_SKILL1_STATS),
																					   new SkillStrings (SKILL_BARBARIAN_SKILL2_NAME, SKILL_BARBARIAN_SKILL2, SKILL_BARBARIAN_SKILL2_STATS),
																					   new SkillStrings (SKILL_BARBARIAN_SKILL3_NAME, SKILL_BARBARIAN_SKILL3, SKILL_BARBARIAN_SKILL3_STATS),
																					   new SkillStrings (SKILL_BARBARIAN_SKILL4_NAME, SKILL_BARBARIAN_SKILL4, SKILL_BARBARIAN_SKILL4_STATS)}),
		};

		//Victory Conditions
		MENU_TOWER						= "башня";
		// Victory-condition words. MENU_MINION and MENU_TOWER are lower-case, so they can sit
		// inside a sentence, while MENU_SOURCE is capitalised like the building's name elsewhere.
		MENU_MINION						= "миньонов";
		MENU_SOURCE						= "Источник";

		// Post-match counter suffixes. Each one starts with a space so it can follow a number: 12
		// followed by PM_MINIONS_KILLED reads '12 миньонов убито'. The noun form is fixed, so it
		// does not change with the count.
		PM_MINIONS_KILLED				= " миньонов убито";
		PM_TOWERS_DESTROYED				= " башня(и) разрушено";
		PM_HEROES_KILLED				= " героев убито";
		// PM_VICTORY_BONUS and PM_PLAY_AGAIN are standalone labels with no leading space.
		PM_VICTORY_BONUS				= "Бонус за победу";
		PM_PLAY_AGAIN					= "Сыграть снова";

		// In-match event banners. The two _HERO_KILLED texts end with ': ' so a hero name can
		// follow. SELECTED_HERO_KILLED is a full sentence for the player's own hero.
		EVENT_FEEDBACK_ENEMY_HERO_KILLED			= "Вражеский герой убит: ";
		EVENT_FEEDBACK_ALLY_HERO_KILLED				= "Союзнический герой убит: ";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED			= "Вы умерли.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED		= "Вражеская башня уничтожена";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED			= "Союзническая башня уничтожена";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK		= "На вашу башню напали";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK		= "На ваш Источник напали!";
		// ALLY_HERO_LEVEL_UP begins with a space so a hero name can go in front of it.
		// SELECTED_HERO_LEVEL_UP is a bare word for the player's own hero.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP			= " получил Уровень.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP		= "Уровень";
		// The 30- and 60-second warnings are separate fields with their counts written into the
		// text.
		EVENT_FEEDBACK_TIME_RUNNING_OUT				= "Осталось 30 секунд!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60			= "Осталось 60 секунд!";
		// The two altar texts differ only in capitalisation. The lower-case one reads as a
		// continuation after other text, such as a hero name; the capitalised one stands at the
		// start of a line.
		EVENT_FEEDBACK_RETURN_TO_ALTAR				= "возвращается к Алтарю";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER		= "Возвращается к Алтарю";
		// Begins with a space so a count of remaining skill points can go in front of it.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL			= " очко(ов) умений осталось";
		// Holds a {0} slot for the number of seconds. If it is passed to string.Format with no
		// argument, that call throws FormatException.
		EVENT_FEEDBACK_BONUS_SPEED					= "Увеличение скорости нарастания: {0} секунд";

		//Loading screen
		LOADING							= "Загрузка";
		// Loading-screen labels. Each mission line has the form 'mode: goal', and
		// LOADING_MISSION_SOURCE starts with a space, unlike the others.
		LOADING_MISSION_TUTORIAL		= "Обучение";
		LOADING_MISSION_SURVIVAL		= "Выживание: Защитите ваш Источник от врагов";
		LOADING_MISSION_SOURCE			= " Война: Уничтожьте вражеский Источник";
		LOADING_MISSION_TIMEATTACK		= "Атака на время: Спешите, чтобы уничтожить вражеский Источник";
		// The angle brackets are part of the visible text.
		LOADING_TAPTOCONTINUE			= "<Нажмите здесь для продолжения>";

		// Sub-mission descriptions in the form 'title: rule'. Some start with a space and some do
		// not, so joining them to other text relies on each field's own spacing.
		LOADING_SUBMISSION_SOURCENODAMAGE		= " Неповрежденный Источник: Не допустите повреждения Источника.";
		LOADING_SUBMISSION_INVENCIBILITY		= " Непобедимость: Ни один герой не должен умереть во время матча.";
		// The factor of 4 in the dominance rule is literal text and is not tied to any value in
		// this method.
		LOADING_SUBMISSION_DOMINANCE			= "Доминирование: Убейте в 4 раза больше врагов, чем убили вас.";
		LOADING_SUBMISSION_KEEPTOWERS			= "Не потеряйте башни: Все союзнические башни должны достоять до конца матча.";
		LOADING_SUBMISSION_ONETOWERNODAMAGE		= "Одна неповрежденная башня: По крайней мере, одна башня должна остаться без повреждений.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE	= "Неповрежденные башни: Все башни должны остаться без повреждений.";
		// KILLHERO1 ends with 'Победить ' and KILLHERO2 starts with ' раз(а).', so a count placed
		// between them reads 'Победить 3 раз(а).'.
		LOADING_SUBMISSION_KILLHERO1			= "Победите Босса: Победить ";
		LOADING_SUBMISSION_KILLHERO2			= " раз(а).";
		// The killing-spree pair works the same way: KILLINGSPREE1, then 5, then KILLINGSPREE2
		// reads 'Череда убийств - 5 врагов убито подряд.'. MAP_DESCRIPTIONS, built next, is a
		// positional array: quick match at index 0, tutorial at 1, then map n at index n + 1, so
		// '5. Босс: Коррида' sits at index 6.
		LOADING_SUBMISSION_KILLINGSPREE1		= "Череда убийств - ";
		LOADING_SUBMISSION_KILLINGSPREE2		= " врагов убито подряд.";
		// A heading for the loading screen's bonus list.
		LOADING_ITEMS_TITLE						= "вы можете улучшить  свои характеристики  с этими бонусами";

		// Maps
		MAP_DESCRIPTIONS					= new MapStrings[] {
															new MapStrings("Быстрый матч", "Быстрые матчи не дают опыта. Они дают шанс по тренироваться и заработать золото."),
															new MapStrings("Обучение", "Научитесь играть в Режиме обучения."),
															new MapStrings( "1. Начало 1", "Башни и Источник не чувствительны к умениям. Только обычная атака может разрушить их."),
															new MapStrings( "2. Начало 2", "Герою требуется больше времени  на перерождение после каждой смерти."),
															new MapStrings( "3. Начало 3", "Карты высокого уровня дают больше золотых и опыта."),
															new MapStrings( "4. Начало 4", "Выполните подквесты для  получения Кристаллов, но только по одному разу на каждую карту."),
															new MapStrings( "5. Босс: Коррида", "На картах с ограничением времени враги становятся сильнее с каждой секундой."),

															new MapStrings( "6. Первые сражения 1", "В картах На Выживание вы должны продержаться определенное время."),
															new MapStrings( "7. Первые сражения 2", "Так как герои получают уровень их умения улучшаются."),
															new MapStrings( "8. Первые сражения 3", "К 30 уровню у вас будет достаточно очков для прокачки всех умений по-максимуму."),
															new MapStrings( "9. Первые сражения 4", "Многие умения имеют недостатки. Разрущающий взрыв Red Storm наносит ей урон."),
															new MapStrings( "10. Босс: Натиск", "Карты с Боссами намного труднее. Тренируйтесь для прохождения их."),

															new MapStrings( "11. Сумерки 1", "Каждый герой уникален. Попробуйте всех героев и соберите лучшую команду."),
															new MapStrings( "12. Сумерки 2", "Постарайтесь выиграть Матчи на Время как можно быстрее. С каждой секундой вам будет становиться сложнее играть."),
															new MapStrings( "13. Сумерки 3", "Используйте защитные умения в матчах на Выживание."),
															new MapStrings( "14. Сумерки 4", "Используя \"Призыв\" Sand Queen  может притягивать врагов под обстрел Башен или в зону действия умения \"Дыхание песков\"."),
															new MapStrings( "15. Босс: Переворот", "Против двух врагов, которые могут нанести быстрый урон, только нападение может быть защитой."),

															new MapStrings( "16. Господство 1", "Контроль области обычно гарантирует то, что ваши миньоны будут сражаться с вражескими."),
															new MapStrings( "17. Господство 2", "Используйте умения Перемещения для того, чтобы врываться в бой или избегать его, если вы не можете победить."),
															new MapStrings( "18. Господство 3", "Используйте Crusader вместе с атакующими героями. Он сможет защищать их долго."),
															new MapStrings( "19. Господство 4", "Умение Преодоление поможет Red Storm избежать урона при использовании Разрушающего Взрыва."),
															new MapStrings( "20. Босс: Охотница", "Сильные герои всегда пытаются убежать, когда не могут победить, пока вы не остановите их."),

															new MapStrings( "21. Рассвет 1", "Умение Разум Улья Mind Eater очень опасно, если используется с героем с долгим восстановлением."),
															new MapStrings( "22. Рассвет 2", "Используйте комбинацию скорости и расстояния  Soul Taker для нападения на врагов по всей карте."),
															new MapStrings( "23. Рассвет 3", "Используйте комбинации ослабляющих умений для разгрома врагов."),
															new MapStrings( "24. Рассвет 4", "Быстрые герои могут задерживать продвижение врага и дарить вам драгоценное время."),
															new MapStrings( "25. Босс: Красная пыль", "Запасайтесь зельями здоровья"),

															new MapStrings( "26. Тотальная Война 1", "Некоторые умения, например Убежище Pillbug, позволяют играть агрессивно."),
															new MapStrings( "27. Тотальная война 2", "Наступление - лучшая защита. Каждый раз, когда герой умирает, нужно больше времени, чтобы переродиться."),
															new MapStrings( "28. Тотальная война 3", "Прыжок,Одержимость и Восстановление делают Ravager идеальным разрушителем Башен."),
															new MapStrings( "29. Тотальная война 4", "Рискуйте, играя за Sunbird. Вы всегда сможете Переродиться."),
															new MapStrings( "30. Босс: Без защиты", "Power-up могут решить исход любой битвы."),

											                new MapStrings( "31. Босс: Император", "Не атакуйте Ghost Emperor пока он дух."),
											                new MapStrings( "32. Босс: Графиня", "Уклоняйтесь от Ядовитой стрелы Shade Countess, чтобы снизить ее шансы на нанесение урона."),
													        new MapStrings( "33. Boss: All Alone", "With weak minions and towers, your heroes are on their own."),

													        new MapStrings( "34. Masters of Might", "This trial has you face the three strongest heroes in the multiverse."),
													        new MapStrings( "35. Masters of Mind", "Three heroes wield their minds to stop you."),
													        new MapStrings( "36. Masters of Skill", "Three heroes wield all their skill to stop."),

													        new MapStrings( "37. Forces of Good", "The three greatest heroes of the multiverse join together."),
													        new MapStrings( "38. Forces of Evil", "The three most sinister villains the multiverse join together."),
													        new MapStrings( "39. Forces of Neutrality", "The three most balanced heroes of the multiverse join together."),
													        new MapStrings( "40. Boss: No Time", "There is almost no time to destroy the enemy Source.")

														};

		// Items
		ITEM_SHADOW_DAGGER_NAME				= "Shadow Dagger";
		// Item names and descriptions. ITEM_DESCRIPTIONV2 and EQUIPMENT_DESCRIPTION below read
		// these fields, so they must stay above those tables. ITEM_DESCRIPTION mostly repeats the
		// descriptions as literals and does not read these fields, so edits here do not reach it.
		ITEM_SHADOW_DAGGER_DESCRIPTION		= "These insidious weapons aid a Hero in both approaching and slaying his quarry";

		ITEM_LIFE_PENDANT_NAME				= "Life Pendant";
		// The pendant's description is read by EQUIPMENT_DESCRIPTION. ITEM_DESCRIPTION uses the
		// name field but repeats this sentence as a literal.
		ITEM_LIFE_PENDANT_DESCRIPTION		= "This Pendant empowers a Hero to regenerate constantly in the battlefield";

		ITEM_FIRE_STAFF_NAME				= "Fire Staff";
		// The Fire Staff name is read by ITEM_DESCRIPTION. EQUIPMENT_DESCRIPTION names the staff
		// with its own literal instead.
		ITEM_FIRE_STAFF_DESCRIPTION			= "These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs";

		ITEM_SCROLL_OF_GEOMANCY_NAME		= "Scroll of Geomancy";
		// The scroll's description is shared through this field with EQUIPMENT_DESCRIPTION, and
		// its name is shared with both equipment tables.
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION	= "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source";

		ITEM_NEXUS_SWORD_NAME				= "Nexus Sword";
		// The Nexus Sword fields are read by ITEM_DESCRIPTIONV2 (key 1), ITEM_DESCRIPTION and
		// EQUIPMENT_DESCRIPTION.
		ITEM_NEXUS_SWORD_DESCRIPTION		= "The sharpest blades in the multiverse grant your Hero an edge in battle";

		ITEM_BOOTS_OF_SPEED_NAME			= "Boots of Speed";
		// The Boots of Speed fields are read by ITEM_DESCRIPTIONV2 (key 4) and both equipment
		// tables.
		ITEM_BOOTS_OF_SPEED_DESCRIPTION		= "The adventurer's staple, these boots help heroes move faster";

		ITEM_BLOOD_AMULET_NAME				= "Blood Amulet";
		// The Blood Amulet fields are read by ITEM_DESCRIPTIONV2 (key 7) and both equipment
		// tables.
		ITEM_BLOOD_AMULET_DESCRIPTION		= "Wearing this Amulet greatly increases a Hero's resilience";

		ITEM_MANY_POINTED_CHARM_NAME		= "Many-Pointed Charm";
		// The Many-Pointed Charm fields are read by ITEM_DESCRIPTIONV2 (key 10) and both equipment
		// tables.
		ITEM_MANY_POINTED_CHARM_DESCRIPTION	= "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement";
		
		ITEM_SILVER_MAIL_NAME				= "Silver Mail";
		// The Silver Mail fields are read by ITEM_DESCRIPTIONV2 (key 13) and both equipment
		// tables.
		ITEM_SILVER_MAIL_DESCRIPTION		= "A suit of Chainmail so light it actually makes you move faster";

		ITEM_PLATE_MAIL_NAME				= "Plate Mail";
		// The Plate Mail fields are read by ITEM_DESCRIPTIONV2 (key 16) and both equipment tables.
		ITEM_PLATE_MAIL_DESCRIPTION			= "The thickest, toughest armor money can't buy";		

		ITEM_FINE_ARMOR_NAME				= "Хорошая броня";
		// The armor tiers give +2, +4 and +7 armor in these descriptions. The same numbers appear
		// as separate literals in ITEM_DESCRIPTION's three armor entries and in key 11 of
		// ITEM_DESCRIPTIONV2, so a retune means editing each place.
		ITEM_FINE_ARMOR_DESCRIPTION			= "Make your character tougher with some thicker armor! Grants you +2 armor";

		ITEM_SUPERIOR_ARMOR_NAME			= "Superior Armor";
		// The superior and perfect armor fields are not read by any table in this method.
		// ITEM_DESCRIPTION uses its own Russian literals for those two tiers.
		ITEM_SUPERIOR_ARMOR_DESCRIPTION		= "Make your character tougher with some thicker armor! Grants you +4 armor";

		ITEM_PERFECT_ARMOR_NAME				= "Perfect Armor";
		// This is the last armor tier, at +7.
		ITEM_PERFECT_ARMOR_DESCRIPTION		= "Make your character tougher with some thicker armor! Grants you +7 armor";

		ITEM_MINOR_HEALING_NAME				= "Мал. зелье лечения";
		// The 50, 100 and 200 HP totals are literal text. ITEM_DESCRIPTION expresses the same
		// heals as 10, 20 and 40 HP per second over 5s (10 × 5 = 50).
		ITEM_MINOR_HEALING_DESCRIPTION		= "No need for the Altar when you can recover 50 HP with a single potion!";

		ITEM_HEALING_NAME					= "Healing";
		// The middle healing tier, 100 HP. EQUIPMENT_DESCRIPTION reads its name field but gives it
		// a different heal description.
		ITEM_HEALING_DESCRIPTION			= "No need for the Altar when you can recover 100 HP with a single potion!";

		ITEM_MAJOR_HEALING_NAME				= "Major Healing";
		// The largest healing tier, 200 HP.
		ITEM_MAJOR_HEALING_DESCRIPTION		= "No need for the Altar when you can recover 200 HP with a single potion!";

		ITEM_FINE_WEAPON_NAME				= "Хорошее оружие";
		// The weapon tiers give +3, +6 and +12 attack. Key 2 of ITEM_DESCRIPTIONV2 repeats the +3
		// with a 45s duration.
		ITEM_FINE_WEAPON_DESCRIPTION		= "Hit harder with a better weapon. Grants you +3 Attack";

		ITEM_SUPERIOR_WEAPON_NAME			= "Superior Weapon";
		// The middle weapon tier; its +6 also appears as a literal in ITEM_DESCRIPTION.
		ITEM_SUPERIOR_WEAPON_DESCRIPTION	= "Hit harder with a better weapon. Grants you +6 Attack";

		ITEM_PERFECT_WEAPON_NAME			= "Perfect Weapon";
		// The top weapon tier, at +12.
		ITEM_PERFECT_WEAPON_DESCRIPTION		= "Hit harder with a better weapon. Grants you +12 Attack";

		ITEM_FINE_BOOTS_NAME				= "Хорошие ботинки";
		// The boot tiers give +20, +35 and +50 movement. Key 5 of ITEM_DESCRIPTIONV2 repeats the
		// +20 with a 45s duration.
		ITEM_FINE_BOOTS_DESCRIPTION			= "Better footwear gets you there faster! Grants +20 Movement";

		ITEM_SUPERIOR_BOOTS_NAME			= "Superior Boots";
		// The middle boot tier, +35.
		ITEM_SUPERIOR_BOOTS_DESCRIPTION		= "Better footwear gets you there faster! Grants +35 Movement";	

		ITEM_PERFECT_BOOTS_NAME				= "Perfect Boots";
		// The top boot tier, +50.
		ITEM_PERFECT_BOOTS_DESCRIPTION		= "Better footwear gets you there faster! Grants +50 Movement";	

		ITEM_MINOR_FOCUS_POTION_NAME		= "Мал. зелье фокусировки";
		// The focus potion tiers give +30, +55 and +80 to skill cooldowns. Key 14 of
		// ITEM_DESCRIPTIONV2 repeats the +30.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION	= "Use all your skills a lot more often with +30 to Skill Cooldowns";

		ITEM_FOCUS_POTION_NAME				= "Focus potion";
		// The middle focus tier, +55.
		ITEM_FOCUS_POTION_DESCRIPTION		= "Use all your skills a lot more often with +55 to Skill Cooldowns";

		ITEM_MAJOR_FOCUS_POTION_NAME		= "Major Focus Potion";
		// The top focus tier, +80.
		ITEM_MAJOR_FOCUS_POTION_DESCRIPTION	= "Use all your skills a lot more often with +80 to Skill Cooldowns";

		ITEM_TOWNGATE_NAME					= "Towngate";
		// Both teleport items have a 5s cast time in the tables below. The Towngate returns to
		// base and the engine goes anywhere.
		ITEM_TOWNGATE_DESCRIPTION			= "Don't waste your time heading back to base. With a Towngate, it's a step away";

		ITEM_TELEPORT_ENGINE_NAME			= "Телепорт";
		// The Teleport Engine name field holds a Russian word, and ITEM_DESCRIPTIONV2 key 17 uses
		// it.
		ITEM_TELEPORT_ENGINE_DESCRIPTION	= "Every spot in the battlefield is a step away when you have a Teleport Engine";

		ITEM_SYMBOL_OF_CAUTION_NAME			= "Символ осторожности";
		// The caution tiers give +2, +4 and +7 armor to nearby allies. Key 6 of ITEM_DESCRIPTIONV2
		// builds 'Длительность: 30s\nЗона действия: Круг, 6\nБроня: +2 всем союзникам', the same
		// text as the literal in ITEM_DESCRIPTION.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION	= "Push your team forward with some extra toughness! Grants +2 Armor to all nearby";

		ITEM_MARK_OF_CAUTION_NAME			= "Mark of Caution";
		// The middle caution tier, +4 armor.
		ITEM_MARK_OF_CAUTION_DESCRIPTION	= "Push your team forward with some extra toughness! Grants +4 Armor to all nearby";

		ITEM_EMBLEM_OF_CAUTION_NAME			= "Emblem of Caution";
		// The top caution tier, +7 armor.
		ITEM_EMBLEM_OF_CAUTION_DESCRIPTION	= "Push your team forward with some extra toughness! Grants +7 Armor to all nearby";

		ITEM_SYMBOL_OF_LIFE_NAME			= "Символ жизни";
		// The life tiers heal 50, 100 and 200 HP. ITEM_DESCRIPTION gives them as +10, +20 and +40
		// HP per second over 5s to allies in the circle.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION		= "Keep your team in the fight with some fast 50 HP!";

		ITEM_MARK_OF_LIFE_NAME				= "Mark of Life";
		// The middle life tier, 100 HP.
		ITEM_MARK_OF_LIFE_DESCRIPTION		= "Keep your team in the fight with some fast 100 HP!";

		ITEM_EMBLEM_OF_LIFE_NAME			= "Emblem of Life";
		// The top life tier, 200 HP.
		ITEM_EMBLEM_OF_LIFE_DESCRIPTION		= "Keep your team in the fight with some fast 200 HP!";

		ITEM_SYMBOL_OF_WRATH_NAME			= "Символ гнева";
		// The wrath tiers give +3, +6 and +12 attack to nearby allies. Key 12 of
		// ITEM_DESCRIPTIONV2 repeats the +3 with a 30s duration.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION	= "Ruin your enemy's day with +3 Attack to all nearby allies";

		ITEM_MARK_OF_WRATH_NAME				= "Mark of Wrath";
		// The middle wrath tier, +6.
		ITEM_MARK_OF_WRATH_DESCRIPTION		= "Ruin your enemy's day with +6 Attack to all nearby allies";

		ITEM_EMBLEM_OF_WRATH_NAME			= "Emblem of Wrath";
		// The top wrath tier, +12.
		ITEM_EMBLEM_OF_WRATH_DESCRIPTION	= "Ruin your enemy's day with +12 Attack to all nearby allies";

		ITEM_SYMBOL_OF_SPEED_NAME			= "Символ скорости";
		// The speed tiers give +20, +35 and +50 movement to nearby allies. Key 15 of
		// ITEM_DESCRIPTIONV2 repeats the +20.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION	= "Bring the whole team with you by granting +20 Movement to all nearby allies";

		ITEM_MARK_OF_SPEED_NAME				= "Mark of Speed";
		// The middle speed tier, +35.
		ITEM_MARK_OF_SPEED_DESCRIPTION		= "Bring the whole team with you by granting +35 Movement to all nearby allies";

		ITEM_EMBLEM_OF_SPEED_NAME			= "Emblem of Speed";
		// The top speed tier, +50.
		ITEM_EMBLEM_OF_SPEED_DESCRIPTION	= "Bring the whole team with you by granting +50 Movement to all nearby allies";

		ITEM_SYMBOL_OF_FOCUS_NAME			= "Символ фокусировки";
		// The focus symbols give +30, +55 and +80 to allies' skill cooldowns. Key 18 of
		// ITEM_DESCRIPTIONV2 repeats the +30.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION	= "Keep your allies focused on the fight with +30 to Skill Cooldowns";

		ITEM_MARK_OF_FOCUS_NAME				= "Mark of Focus";
		// The middle focus symbol, +55.
		ITEM_MARK_OF_FOCUS_DESCRIPTION		= "Keep your allies focused on the fight with +55 to Skill Cooldowns";

		ITEM_EMBLEM_OF_FOCUS_NAME			= "Emblem of Focus";
		// The top focus symbol, +80.
		ITEM_EMBLEM_OF_FOCUS_DESCRIPTION	= "Keep your allies focused on the fight with +80 to Skill Cooldowns";

		ITEM_CORROSIVE_POTION_NAME			= "Corrosive Potion";
		// The 64 total damage equals 8 per second over 8s (8 × 8 = 64), as set out in key 23 of
		// ITEM_DESCRIPTIONV2. The acid potion's 128 is 16 × 8, in key 24.
		ITEM_CORROSIVE_POTION_DESCRIPTION	= "Melt your enemies with an acid potion! 64 total damage and -2 armor";

		ITEM_ACID_POTION_NAME				= "Acid Potion";
		// The stronger potion, 128 total damage and -4 armor.
		ITEM_ACID_POTION_DESCRIPTION		= "Melt your enemies with an acid potion! 128 total damage and -4 armor";

		ITEM_ORB_OF_TREMOR_NAME				= "Orb of Tremor";
		// The orbs' 30 and 60 damage match the TOTAL_DAMAGE lines of keys 21 and 22 in
		// ITEM_DESCRIPTIONV2, spread over 6s.
		ITEM_ORB_OF_TREMOR_DESCRIPTION		= "Topple the enemy with 30 damage to all enemy heroes, minions and structures";

		ITEM_ORB_OF_EARTHQUAKE_NAME			= "Orb of Earthquake";
		// The stronger orb, 60 damage.
		ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION	= "Topple the enemy with 60 damage to all enemy heroes, minions and structures";

		ITEM_DWARVEN_BOMB_NAME				= "Dwarven Bomb";
		// The bombs' 50 and 100 damage match keys 19 and 20 of ITEM_DESCRIPTIONV2, which add a
		// special line for the knockback.
		ITEM_DWARVEN_BOMB_DESCRIPTION		= "Blast the opposition with 50 damage and a knockback!";

		ITEM_GIANT_BOMB_NAME				= "Giant Bomb";
		// The stronger bomb, 100 damage.
		ITEM_GIANT_BOMB_DESCRIPTION			= "Blast the opposition with 100 damage and a knockback!";

		ITEM_REPAIR_SPELL_NAME				= "Repair Spell";
		// The repair amounts, 60 and 120 HP, match the REPAIR rows of the two repair entries in
		// ITEM_DESCRIPTION, each over 10s.
		ITEM_REPAIR_SPELL_DESCRIPTION		= "Hold onto your base by restoring your structures for 60 HP!";

		ITEM_GREATER_REPAIR_NAME			= "Greater Repair";
		// The stronger repair, 120 HP.
		ITEM_GREATER_REPAIR_DESCRIPTION		= "Hold onto your base by restoring your structures for 120 HP!";

		ITEM_EVERFROST_WAND_NAME			= "Everfrost Wand";
		// The wands freeze enemies for 3s and 5s. These are the only stat rows of their
		// ITEM_DESCRIPTION entries.
		ITEM_EVERFROST_WAND_DESCRIPTION		= "Stop enemies dead in their tracks for 3 seconds with this wand!";

		ITEM_PERMAFROST_WAND_NAME			= "Permafrost Wand";
		// The longer freeze, 5s.
		ITEM_PERMAFROST_WAND_DESCRIPTION	= "Stop enemies dead in their tracks for 5 seconds with this wand!";

		ITEM_VACUUM_STAFF_NAME				= "Vacuum Staff";
		// The staffs' 40 and 80 HP equal 4 and 8 damage per second over 10s in ITEM_DESCRIPTION (4
		// × 10 = 40).
		ITEM_VACUUM_STAFF_DESCRIPTION		= "Trap enemies with this staff, and damage them for up to 40 HP!";

		ITEM_VOID_STAFF_NAME				= "Void Staff";
		// The stronger staff, up to 80 HP.
		ITEM_VOID_STAFF_DESCRIPTION			= "Trap enemies with this staff, and damage them for up to 80 HP!";
		
		// The limit of three items per match is literal text; nothing in this method enforces or
		// reads it.
		ITEM_MAX							= "максимум 3 пунктов за матч";

		// ITEM_DESCRIPTION writes the same English words into each permanent-equipment line as a
		// literal header wrapped in tags. Changing this field does not change those headers.
		STATS_PERMANENT_EQUIPMENT			= "Permanent Equipment";



		// ITEM_DESCRIPTIONV2 below also reads SKILL_EFFECT_SPECIAL, SKILL_EFFECT_PUSH_ENEMY,
		// SKILL_EFFECT_ENTIRE_ARENA, SKILL_EFFECT_AFFECTS_STRUCTURES and
		// SKILL_EFFECT_TELEPORT_BASE. This method assigns none of them, so keys 19 to 22 and 25
		// show whatever those fields hold when LoadLanguage runs. If one of them is null, C#
		// string concatenation treats it as empty rather than throwing.
		MENU_EQUIPMENT					= "оборудование";

		// Item tooltips keyed by a byte item id, from 1 to 25 without 3. Permanent equipment (keys
		// 1, 4, 7, 10, 13, 16) passes two one-element arrays, the current bonus and the bonus with
		// the next tier in parentheses, then a description and stat rows. Key 13 reads 'Броня: +2
		// (+3)' for tiers 2 and 3 of Silver Mail. Consumables pass one multi-line string built
		// from the labels above. Each pair goes through Add, so a duplicate key throws
		// ArgumentException and the field keeps its old value.
		ITEM_DESCRIPTIONV2				= new Dictionary<byte, ItemStrings> {{1, new ItemStrings (ITEM_NEXUS_SWORD_NAME,
																									new string[] {SKILL_EFFECT_ATTACK + ": +6" },
																									new string[] {SKILL_EFFECT_ATTACK + ": +2 (+6)"  },
																									ITEM_NEXUS_SWORD_DESCRIPTION,
																									new SkillStatsStrings[] {
																										new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"6"})
																									}
																									)},
																		 {2, new ItemStrings (ITEM_FINE_WEAPON_NAME,
																									SKILL_EFFECT_DURATION + ": 45s\n" +SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
																									ITEM_FINE_WEAPON_DESCRIPTION,
																									new SkillStatsStrings[] {
																											new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
																											new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"3"})
																									}
																									)},
																		 {4, new ItemStrings (ITEM_BOOTS_OF_SPEED_NAME,
																									new string[] {SKILL_EFFECT_MOVEMENT + ": +11"},
																									new string[] {SKILL_EFFECT_MOVEMENT + ": +11 (+26)"},
																									ITEM_BOOTS_OF_SPEED_DESCRIPTION,
																									new SkillStatsStrings[] {
																										 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"11"})
																									 }
																									)},
																		 {5, new ItemStrings (ITEM_FINE_BOOTS_NAME,
																									SKILL_EFFECT_DURATION + ": 45s\n" +SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
																									ITEM_FINE_BOOTS_DESCRIPTION,
																									new SkillStatsStrings[] {
																										 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
																										 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"20"})
																									 }
																									)},
																		 {6, new ItemStrings (ITEM_SYMBOL_OF_CAUTION_NAME,
																									SKILL_EFFECT_DURATION + ": 30s\n" +
																									SKILL_EFFECT_AREA+": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
																									SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
																									ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
																									new SkillStatsStrings[] {
																											new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
																											new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2"})
																									}
																									)},
																		 {7, new ItemStrings (ITEM_BLOOD_AMULET_NAME,
																									new string[] {SKILL_EFFECT_MAX_HP + ": +38"},
																									new string[] {SKILL_EFFECT_MAX_HP + ": +38 (+62)"},
																									ITEM_BLOOD_AMULET_DESCRIPTION,
																									new SkillStatsStrings[] {
																										 new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"38"})
																									 }
																									)},
																		 {8, new ItemStrings (ITEM_MINOR_HEALING_NAME,
																									SKILL_EFFECT_DURATION + ": 5s\n" +
																									SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
																									ITEM_MINOR_HEALING_DESCRIPTION,
																									new SkillStatsStrings[] {
																										 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
																										 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"10"})
																									 }
																									)},
																		 {9, new ItemStrings (ITEM_SYMBOL_OF_LIFE_NAME,
																									SKILL_EFFECT_DURATION + ": 5s\n" +
																									SKILL_EFFECT_AREA+": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
																									SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
																									ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
																									new SkillStatsStrings[] {
																										 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
																										 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"10"})
																									 }
																									)},
																		 {10, new ItemStrings (ITEM_MANY_POINTED_CHARM_NAME,
																										new string[] {SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10"},
																										new string[] {SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)"},
																										ITEM_MANY_POINTED_CHARM_DESCRIPTION,
																										new SkillStatsStrings[] {
																											 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"32"}),
																											 new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"10"})
																										 }
																										)},
																		 {11, new ItemStrings (ITEM_FINE_ARMOR_NAME,
																									SKILL_EFFECT_DURATION + ": 45s\n" +SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
																									ITEM_FINE_ARMOR_DESCRIPTION,
																									new SkillStatsStrings[] {
																											new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
																											new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2"})
																									}
																									)},
																		 {12, new ItemStrings (ITEM_SYMBOL_OF_WRATH_NAME,
																									SKILL_EFFECT_DURATION + ": 30s\n" +
																									SKILL_EFFECT_AREA+": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
																									SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
																									ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
																									new SkillStatsStrings[] {
																											new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
																											new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"3"})
																									}
																									)},
																		 {13, new ItemStrings (ITEM_SILVER_MAIL_NAME,
																									new string[] {SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12"},
																									new string[] {SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)"},
																									ITEM_SILVER_MAIL_DESCRIPTION,
																									new SkillStatsStrings[] {
																										 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2"}),
																										 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"12"})
																									 }
																									)},
																		 {14, new ItemStrings (ITEM_MINOR_FOCUS_POTION_NAME,
																									SKILL_EFFECT_DURATION + ": 45s\n" +SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
																									ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
																										 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"30"})
																									 }
																									)},
																		 {15, new ItemStrings (ITEM_SYMBOL_OF_SPEED_NAME,
																									SKILL_EFFECT_DURATION + ": 30s\n" +
																									SKILL_EFFECT_AREA+": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
																									SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
																									ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
																									new SkillStatsStrings[] {
																											new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
																											new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"20"})
																									}
																									)},
																		 {16, new ItemStrings (ITEM_PLATE_MAIL_NAME,
																									new string[] {SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10"},
																									new string[] {SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)"},
																									ITEM_PLATE_MAIL_DESCRIPTION,
																									new SkillStatsStrings[] {
																										 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"4"}),
																										 new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"10"})
																									 }
																									)},
																		 {17, new ItemStrings (ITEM_TELEPORT_ENGINE_NAME,
																									SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE,
																									ITEM_TELEPORT_ENGINE_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})
																									 }
																									)},
																		 {18, new ItemStrings (ITEM_SYMBOL_OF_FOCUS_NAME,
																									SKILL_EFFECT_DURATION + ": 30s\n" +
																									SKILL_EFFECT_AREA+": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
																									SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
																									ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
																									new SkillStatsStrings[] {
																											new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
																											new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"30"})
																									}
																									)},
																		 {19, new ItemStrings (ITEM_DWARVEN_BOMB_NAME,
																									SKILL_EFFECT_DAMAGE + ": 50\n" + SKILL_EFFECT_SPECIAL +": " + SKILL_EFFECT_PUSH_ENEMY,
																									ITEM_DWARVEN_BOMB_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"50"})
																									 }
																									)},
																		 {20, new ItemStrings (ITEM_GIANT_BOMB_NAME,
																									SKILL_EFFECT_DAMAGE + ": 100\n" + SKILL_EFFECT_SPECIAL +": " + SKILL_EFFECT_PUSH_ENEMY,
																									ITEM_GIANT_BOMB_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"100"})
																									 }
																									)},
																		 {21, new ItemStrings (ITEM_ORB_OF_TREMOR_NAME,
																									SKILL_EFFECT_DURATION + ": 6s\n" +
																									SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
																									SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" +
																									SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
																									ITEM_ORB_OF_TREMOR_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
																										 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"30"})
																									 }
																									)},
																		 {22, new ItemStrings (ITEM_ORB_OF_EARTHQUAKE_NAME,
																									SKILL_EFFECT_DURATION + ": 6s\n" +
																									SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
																									SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" +
																									SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
																									ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
																										 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"60"})
																									 }
																									)},
																		 {23, new ItemStrings (ITEM_CORROSIVE_POTION_NAME,
																									SKILL_EFFECT_DURATION + ": 8s\n" +
																									SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
																									SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" +
																									SKILL_EFFECT_ARMOR + ": -2",
																									ITEM_CORROSIVE_POTION_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s"}),
																										 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"8"}),
																										 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-2"})
																									 }
																									)},
																		 {24, new ItemStrings (ITEM_ACID_POTION_NAME,
																									SKILL_EFFECT_DURATION + ": 8s\n" +
																									SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
																									SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" +
																									SKILL_EFFECT_ARMOR + ": -4",
																									ITEM_ACID_POTION_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s"}),
																										 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"16"}),
																										 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-4"})
																									 }
																									)},
																		 {25, new ItemStrings (ITEM_TOWNGATE_NAME,
																									SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE,
																									ITEM_TOWNGATE_DESCRIPTION,
																									new SkillStatsStrings[] {
																									 	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
																									 }
																									)}
																	   };
		
		// A positional item table. The first ten entries are permanent equipment with five tiers
		// each; the rest are consumables with Russian names and lines written as literals. In the
		// second array, the n-th string shows tier n with tier n + 1 in parentheses, and the last
		// one shows '(max)'. Nexus Sword's second array starts with '+2 (+6)', matching its stat
		// row {2, 6, 11, 16, 20}. Position is the only key, so inserting an entry shifts every
		// index after it.
		ITEM_DESCRIPTION				= new ItemStrings[] {
													 new ItemStrings (ITEM_SHADOW_DAGGER_NAME,
													                  new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +1\nMovement: +7",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +3\nMovement: +15\nTeleport Cooldown: 45s",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +7\nMovement: +17\nTeleport Cooldown: 35s",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +10\nMovement: +25\nTeleport Cooldown: 30s",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +13\nMovement: +34\nTeleport Cooldown: 25s"},
																	new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +1 (+3)\nMovement: 7 (+15)\nTeleport Cooldown: N/A(45s)",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +3 (+7)\nMovement: 15 (+17)\nTeleport Cooldown: 45s(35s)",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +7 (+10)\nMovement: 17 (+25)\nTeleport Cooldown: 35s(30s)",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +10 (+13)\nMovement: 25 (+34)\nTeleport Cooldown: 30s(25s)",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +13 (max)\nMovement: 34 (max)\nTeleport Cooldown: 25s(max)"},
																    "These insidious weapons aid a Hero in both approaching and slaying his quarry",
																	new SkillStatsStrings[] {
																		 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"1", "3", "7", "10", "13"}),
																		 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"7", "15", "17", "25", "34"}),
																	}
													               ),
								  new ItemStrings (ITEM_LIFE_PENDANT_NAME,                    
							                       new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 0\nHP Per Second: +1",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 6\nHP Per Second: +3",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 10\nHP Per Second: +5",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 14\nHP Per Second: +7",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 18\nHP Per Second: +9"},
													    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 0(+6)\nHP Per Second: +1(+3)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +6(+10)\nHP Per Second: +3(+5)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +10(+14)\nHP Per Second: +5(+7)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +14(+18)\nHP Per Second: +7(+9)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 18(max)\nHP Per Second: +9(max)"},
							                       "This Pendant empowers a Hero to regenerate constantly in the battlefield",
												   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_MAX_HP, new string[] {"0", "6", "10", "14", "18"}),
																			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"1", "3", "5", "7", "9"})
																	        }
							                       ),
								  new ItemStrings (ITEM_FIRE_STAFF_NAME,                      
							                       new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +5\nFireball Damage: 10\nFireball Cooldown: 45s",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +13\nFireball Damage: 26\nFireball Cooldown: 45s",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +21\nFireball Damage: 42\nFireball Cooldown: 45s",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +29\nFireball Damage: 58\nFireball Cooldown: 45s",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +37\nFireball Damage: 74\nFireball Cooldown: 45s"},
													    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +5(+13)\nFireball Damage: 10(26)\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +13(+21)\nFireball Damage: 26(42)\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +21(+29)\nFireball Damage: 42(58)\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +29(+37)\nFireball Damage: 58(74)\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +37(max)\nFireball Damage: 74(max)\nFireball Cooldown: 45s"},
							                       "These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs",
								                   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"5", "13", "21", "29", "37"}),
																			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"10", "26", "42", "58", "74"})
																	       }
												   ),
								  new ItemStrings (ITEM_SCROLL_OF_GEOMANCY_NAME,              
							                       new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +7\nSkill Cooldowns: +3\nReturn to Altar\nCooldown: 45s",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +21\nSkill Cooldowns: +12\nReturn to Altar\nCooldown: 35s",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +36\nSkill Cooldowns: +24\nReturn to Altar\nCooldown: 30s",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +51\nSkill Cooldowns: +37\nReturn to Altar\nCooldown: 25s",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +68\nSkill Cooldowns: +48\nReturn to Altar\nCooldown: 20s"},
													    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +7(+21)\nSkill Cooldowns: +3(+12)\nReturn to Altar\nCooldown: 45s(35s)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +21(+36)\nSkill Cooldowns: +12(+24)\nReturn to Altar\nCooldown: 35s(30s)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +36(+51)\nSkill Cooldowns: +24(+37)\nReturn to Altar\nCooldown: 30s(25s)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +51(+68)\nSkill Cooldowns: +37(+48)\nReturn to Altar\nCooldown: 25s(20s)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +68(max)\nSkill Cooldowns: +48(max)\nReturn to Altar\nCooldown: 20s(max)"},
							                       "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source",
								                   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"7", "21", "36", "51", "68"}),
																			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"3", "12", "24", "37", "48"})
																	       }
								                  ),
								  new ItemStrings (ITEM_NEXUS_SWORD_NAME,                     
									               new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +2",
										                          "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +6",
										                          "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +11",
										                          "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +16",
										                          "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +20"},
													    new string[] {
																			 "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +2 (+6)",
																			 "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +6 (+11)",
																			 "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +11 (+16)",
																			 "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +16 (+20)",
																			 "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +20 (max)"
																		  }, 
									               "The sharpest blades in the multiverse grant your Hero an edge in battle",
								                   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"2", "6", "11", "16", "20"})
																	       }
								                   ),
								  new ItemStrings (ITEM_BOOTS_OF_SPEED_NAME,                  
							                       new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +11",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +26",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +40",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +54",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +68"},
													    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +11 (+26)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +26 (+40)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +40 (+54)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +54 (+68)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +68 (max)"},
							                       "The adventurer's staple, these boots help heroes move faster",
								                   new SkillStatsStrings[] {
																	        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"11", "26", "40", "54", "68"})
																	       }
								                   ),
								  new ItemStrings (ITEM_BLOOD_AMULET_NAME,                    
									               new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +14",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +38",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +62",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +86",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +110"},
													    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +14 (+38)",
																		 "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +38 (+62)",
																		 "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +62 (+86)",
																		 "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +86 (+110)",
																		 "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +110 (max)"},
									               "Wearing this Amulet greatly increases a Hero's resilience",
								                   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"14", "38", "62", "86", "110"})
																	       }
								                   ),
								  new ItemStrings (ITEM_MANY_POINTED_CHARM_NAME,              
									                new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +13",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +32\nHP: +10",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +44\nHP: +21\nПеремещение: +6",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +52\nHP: +27\nПеремещение: +13\nАтака: +1",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +60\nHP: +33\nПеремещение: +18\nАтака: +3"},
								                new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +13 (+32)\nHP: 0 (+10)",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +32 (+44)\nHP: +10 (+21)\nПеремещение: 0(+6)",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +44 (+52)\nHP: +21 (+27)\nПеремещение: +6 (+13)\nАтака: 0 (+1)",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +52 (+60)\nHP: +27 (+33)\nПеремещение: +13 (+18)\nАтака: +1 (+3)",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nВосстановление умения: +60 (max)\nHP: +33 (max)\nПеремещение: +18 (max)\nАтака: +3 (max)"},
							                   "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement",
								               new SkillStatsStrings[] {
																	    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"13", "32", "44", "52", "60"}),
																	    new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0", "10", "21", "27", "33"}),
																	    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"0", "0", "6", "13", "18"}),
																	    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"0", "0", "0", "1", "3"})
																	   }
								               ),
								  new ItemStrings (ITEM_SILVER_MAIL_NAME,                     
									               new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +1",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2\nПеремещение: +12",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +3\nПеремещение: +23",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4\nПеремещение: +35",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +5\nПеремещение: +45"},
													    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +1 (+2)\nПеремещение: 0 (+12)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2 (+3)\nПеремещение: +12 (+23)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +3 (+4)\nПеремещение: +23 (+35)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4 (+5)\nПеремещение: +35 (+45)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +5 (max)\nПеремещение: +45 (max)"},
									               "A suit of Chainmail so light it actually makes you move faster",
								                   new SkillStatsStrings[] {
																	        new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"1", "2", "3", "4", "5"}),
																	        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"0", "12", "23", "35", "45"})
																	       }
								                   ),
								  new ItemStrings (ITEM_PLATE_MAIL_NAME,                      
												   new string[] {
																"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4\nHP: +10",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +6\nHP: +20",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +8\nHP: +30",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +10\nHP: +40"},
													    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2 (+4)\nHP: 0 (+10)", 
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4 (+6)\nHP: +10 (+20)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +6 (+8)\nHP: +20 (+30)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +8 (+10)\nHP: +30 (+40)",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +10 (max)\nHP: +40 (max)"},
									               "The thickest, toughest armor money can't buy",
								                   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2", "4", "6", "8", "10"}),
																			new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0", "10", "20", "30", "40"})
																	       }
								                   ),
								  new ItemStrings ("Хорошая броня",
									               "Длительность: 45s\nБроня: +2 использующему",
									               "Сделайте героя сильнее с мощной броней! Дает +2 брони",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2"})
													   }
									               ),
								  new ItemStrings ("Превосходная броня",
									               "Длительность: 80s\nБроня: +4 использующему",
									               "Сделайте героя сильнее с мощной броней! Дает +4 брони",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"4"})
													   }
									               ),
								  new ItemStrings ("Соверш. броня",
									               "Длительность: 80s\nБроня: +7 использующему",
									               "Сделайте героя сильнее с мощной броней! Дает +7 брони",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"7"})
													   }
									               ),
								  new ItemStrings ("Мал. зелье лечения",
									               "Длительность: 5s\nHP Текущее: 10 в секунду",
									               "Нет нужды возвращаться к Алтарю, когда вы можете восстановить 50 HP одним зельем!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
															new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"10"})
													   }
									               ),
								  new ItemStrings ("Зелье лечения",
									               "Длительность: 5s\nHP Текущее: 20 в секунду",
									               "Нет нужды возвращаться к Алтарю, когда вы можете восстановить 100 HP одним зельем!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
															new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"20"})
													   }
									               ),
								  new ItemStrings ("Бол. зелье лечения",
									               "Длительность: 5s\nHP Текущее: 40 в секунду",
									               "Нет нужды возвращаться к Алтарю, когда вы можете восстановить 200 HP одним зельем!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
															new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"40"})
													   }
									               ),
								  new ItemStrings ("Хорошее оружие",     
													"Длительность: 45s\nАтака: +3 использующему",
													"Бейте сильнее с лучшим оружием. Дает вам  +3 атаке",
													new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"3"})
													}
													),
								  new ItemStrings ("Превосходные оружие",
													"Длительность: 80s\nАтака: +6 использующему",
													"Бейте сильнее с лучшим оружием. Дает вам  +6 атаке",
													new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"6"})
													}
													),
								  new ItemStrings ("Совершенное оружие",
													"Длительность: 80s\nАтака: +12 использующему",
													"Бейте сильнее с лучшим оружием. Дает вам  +12 атаке",
													new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"12"})
													}
													),
								  new ItemStrings ("Хорошие ботинки",     
									               "Длительность: 45s\nПеремещение: +20 использующему",
									               "Хорошая обувь ускорит перемещение! Дает +20 перемещению",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"20"})
													}
									               ),
								  new ItemStrings ("Превосходные ботинки",
									               "Длительность: 80s\nПеремещение: +35 использующему",
									               "Хорошая обувь ускорит перемещение! Дает+35 перемещению",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"35"})
													}
									               ),
								  new ItemStrings ("Совершенные ботинки",     
									               "Длительность: 80s\nПеремещение: +50 использующему",
									               "Хорошая обувь ускорит перемещение! Дает +50 перемещению",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"50"})
													}
									               ),
								  new ItemStrings ("Мал. зелье фокусировки",
									               "Длительность: 45s\nВосстановление умений: +30",
									               "Используйте умения чаще с  +30 к скорости  восстановления умений",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"30"})
													}
									               ),
								  new ItemStrings ("Зелье фокусировки",   
									               "Длительность: 80s\nВосстановление умений: +55",
									               "Используйте умения чаще с  +55 к скорости  восстановления умений",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"55"})
													}
									               ),
								  new ItemStrings ("Бол. зелье фокусировки",
									               "Длительность: 80s\nВосстановление умений: +80",
									               "Используйте умения чаще с  +80 к скорости  восстановления умений",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"80"})
													}
									               ),
								  new ItemStrings ("Городские ворота",
									               "Время вызова: 5s\nТелепортирует героя на базу.",
									               "Не тратьте время на походы на базу.",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})
													}
									               ),
								  new ItemStrings ("Телепорт",
									               "Время вызова: 5s\nТелепортирует вас куда угодно",
									               " Каждый шаг по полю боя - это трата времени, когда у вас есть Телепорт",
								                   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})
													}
									               ),
								  new ItemStrings ("Символ осторожности",
									               "Длительность: 30s\nЗона действия: Круг, 6\nБроня: +2 всем союзникам",
									               "Увеличьте броню вашей команды. Дает +2 брони всем кто рядом.",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2"}),
													}
									               ),
								  new ItemStrings ("Отметка осторожности",
									               "Длительность: 60s\nЗона действия: Круг, 6\nБроня: +4 всем союзникам",
									               "Увеличьте броню вашей команды. Дает  +4 брони всем кто рядом",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"4"}),
													}
									               ),
								  new ItemStrings ("Эмбл. осторожности",
									               "Длительность: 60s\nЗона действия: Круг, 6\nБроня: +7 всем союзникам",
									               "Увеличьте броню вашей команды. Дает  +7 брони всем кто рядом",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"7"}),
													}
									               ),
								  new ItemStrings ("Символ жизни",
									               "Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +10 в секунду всем союзникам",
									               "Сохраните команду в бою  с + 50 HP!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
															new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"10"})
													}
									               ),
								  new ItemStrings ("Отметка жизни",
									               "Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +20 в секунду всем союзникам",
									               "Сохраните команду в бою с + 100 HP!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
															new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"20"})
													}
									               ),
								  new ItemStrings ("Эмблема жизни",
									               "Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +40 в секунду всем союзникам",
									               "Сохраните команду в бою с + 200 HP!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
															new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"40"})
													}
									               ),
								  new ItemStrings ("Символ гнева",
									               "Длительность: 30s\nЗона действия: Круг, 6\nАтака: +3 всем союзникам",
									               "Увеличьте атаку  ближайшим союзникам на +3 ",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"3"})
													}
									               ),
								  new ItemStrings ("Отметка гнева",
									               "Длительность: 60s\nЗона действия: Круг, 6\nАтака: +6 всем союзникам",
									               "Увеличьте атаку  ближайшим союзникам на +6",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"6"})
													}
									               ),
								  new ItemStrings ("Эмблема гнева",
									               "Длительность: 60s\nЗона действия: Круг, 6\nАтака: +12 всем союзникам",
									               "Увеличьте  атаку  ближайшим союзникам на +12",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"12"})
													}
									               ),
								  new ItemStrings ("Символ скорости",
									               "Длительность: 30s\nЗона действия: Круг, 6\nПеремещение: +20 всем союзникам",
									               "Увеличьте скорость ближайших союзников на +20.",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"20"})
													}
									               ),
								  new ItemStrings ("Отметка скорости",
									               "Длительность: 60s\nЗона действия: Круг, 6\nПеремещение: +35 всем союзникам",
									               "Увеличьте скорость ближайшех союзников на +35.",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"35"})
													}
									               ),
								  new ItemStrings ("Эмблема скорости",
									               "Длительность: 60s\nЗона действия: Круг, 6\nПеремещение: +50 всем союзникам",
									               "Увеличьте скорость ближайшех союзников на +50.",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"50"})
													}
									               ),
								  new ItemStrings ("Символ фокусировки",
									               "Длительность: 30s\nЗона действия: Круг, 6\nВосстановление умений: +30 всем союзникам",
									               "Дайте возможность ближайшим героям использовать умения чаще с +30 к скорости  восстановления умений",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"30"})
													}
									               ),
								  new ItemStrings ("Отметка фокусировки",
									               "Длительность: 60s\nЗона действия: Круг, 6\nВосстановление умений: +55 всем союзникам",
									               "Дайте возможность ближайшим героям использовать умения чаще с +55 к скорости  восстановления умений",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"55"})
													}
									               ),
								  new ItemStrings ("Эмбл. фокусировки",
									               "Длительность: 60s\nЗона действия: Круг, 6\nВосстановление умений: +80 всем союзникам",
									               "Дайте возможность ближайшим героям использовать умения чаще с +80 к скорости  восстановления умений",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"80"})
													}
									               ),
								  new ItemStrings ("Коррозионное зелье",
									               "Длительность: 8s\nЗона действия: Круг, 6\nУрон: 8 в секунду\nБроня: -2",
									               "Растворите врагов в  кислоте! 64 общий урон и -2 броня",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"8"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-2"})
													    }
									               ),
								  new ItemStrings ("Кислотное зелье",
									               "Длительность: 8s\nЗона действия: Круг, 6\nУрон: 16 в секунду\nБроня: -4",
									               "Растворите врагов в кислоте! 128 общий урон и -4 броня",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"16"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-4"})
													    }
									               ),
								  new ItemStrings ("Сфера Тремора",
									               "Длительность: 6s\nЗона действия: Вся арена\nОбщий Урон: 30 \nСпециальный: Разрушает строения",
									               "Нанесите 25 урона по всем вражеским героям, миньонам и сооружениям",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"30"})
												    	}					                  
									               ),
												   new ItemStrings ("Сфера Землетресения",
									               "Длительность: 6s\nЗона действия: Вся арена\nОбщий Урон: 60 \nСпециальный: Разрушает строения",
									               "Нанесите 50 урона по всем вражеским героям, миньонам и сооружениям",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"60"})
												    	}
					                  
									               ),
								  new ItemStrings ("Взрывчатка гномов",
									               "Урон: 50\nСпециальный: Отбрасывает врага",
									               "Взорвите врага, нанеся 50 урона и отбросив его!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"50"})
												    	}                  
									               ),
								  new ItemStrings ("Гигантская бомба",
									               "Урон: 100\nСпециальный: Отбрасывает врага",
									               "Взорвите врага, нанеся 100 урона и отбросив его!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"100"})
												    	}                  
									               ),
								  new ItemStrings ("Заклинание Ремонта",
									               "Длительность: 10s \nРемонт союзнических зданий: 60",
									               "Восстановите вашим строениям 60 HP!",
								                   new SkillStatsStrings[] {
												        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
												        new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] {"60"})
												    	}                  
									               ),
								  new ItemStrings ("Большой Ремонт",
									               "Длительность: 10s \nРемонт союзнических зданий: 120",
									               "Восстановите вашим строениям 120 HP!",
								                   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
												        	new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] {"120"})
												    	}                  
									               ),
								  new ItemStrings ("Жезл Everfrost",
									               "Длительность: 3s\nЗона действия: Круг, 6 \nПеремещение: Снижено 0",
									               "Заморозьте врагов с помощью этого жезла на 3 секунды!",
												   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"3s"})
												    	}                  
									               ),
								  new ItemStrings ("Жезл Permafrost",
									               "Длительность: 5s\nЗона действия: Круг, 6 \nПеремещение: Снижено 0",
									               "Заморозьте врагов с помощью этого жезла на 5 секунд!",
								                   new SkillStatsStrings[] {
												        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})
												    	}                  
									               ),
								  new ItemStrings ("Посох Вакуума",
									               "Длительность: 10s\nЗона действия: Круг, 6 \nСпециальный: Притягивает врагов \nУрон: 4 в секунду",
									               "Поймайте ваших врагов с помощью этого посоха и причините урон до 40 HP!",
								                   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"4"})
												    	}                  
									               ),
								  new ItemStrings ("Посох Пустоты",
									               "Длительность: 10s\nЗона действия: Круг, 6 \nСпециальный: Притягивает врагов \nУрон: 8 в секунду",
									               "Поймайте ваших врагов с помощью этого посоха и причините урон до 80 HP!",
								                   new SkillStatsStrings[] {
													        new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"8"})
												    	}
									               )
								  };

		// An equipment table with four values per stat row. Most entries reuse the ITEM_* name and
		// description fields, while 'Staff of Fire', 'Spike Mail', 'Minor Healing' and 'Teleport
		// Engine' are literal names. Its numbers are separate from ITEM_DESCRIPTION's: Blood
		// Amulet is {14, 40, 70, 112} here and {14, 38, 62, 86, 110} there. The healing
		// descriptions match their rows, e.g. 3 HP per second over 10s gives the stated 30 HP.
		EQUIPMENT_DESCRIPTION				= new EquipmentStrings[] {
								new EquipmentStrings (ITEM_BLOOD_AMULET_NAME,
									               ITEM_BLOOD_AMULET_DESCRIPTION,
								                   new SkillStatsStrings[] {
															new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"14", "40", "70", "112"})
													}
									               ),
							    new EquipmentStrings (ITEM_LIFE_PENDANT_NAME,                    
							                       ITEM_LIFE_PENDANT_DESCRIPTION,
												   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"5", "10", "20", "25"}),
																			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"1", "3", "5", "8"})
																	        }
							                       ),
								new EquipmentStrings (ITEM_SHADOW_DAGGER_NAME,           
													  ITEM_SHADOW_DAGGER_DESCRIPTION,
												   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"1", "3", "7", "12"}),
																			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"7", "18", "34", "55"})
																	        }
													   ),
							    new EquipmentStrings (ITEM_NEXUS_SWORD_NAME,                     
									               ITEM_NEXUS_SWORD_DESCRIPTION,
						                           new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"3", "8", "14", "21"})
																	       }
								                   ),
							    new EquipmentStrings (ITEM_BOOTS_OF_SPEED_NAME,                  
							                       ITEM_BOOTS_OF_SPEED_DESCRIPTION,
                                                   new SkillStatsStrings[] {
																	        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"15", "40", "70", "105"})
																	       }
								                   ),
								new EquipmentStrings (ITEM_SCROLL_OF_GEOMANCY_NAME,              
							                       ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
                                                   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"10", "30", "55", "82"}),
																			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"10", "25", "40", "57"})
																	       }
								                  ),
							    new EquipmentStrings (ITEM_MANY_POINTED_CHARM_NAME,              
							                       ITEM_MANY_POINTED_CHARM_DESCRIPTION,
								                   new SkillStatsStrings[] {
																	        new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"13", "30", "50", "66"}),
	                                                                        new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0", "15", "20", "35"}),
																	        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"0", "0", "15", "20"}),
																	        new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"0", "0", "0", "2"})
																	       }
								               ),
							    new EquipmentStrings ("Staff of Fire",                      
							                       "These Staves allow a Hero to cast Skills more often, and are also themselves capable of throwing potent fireballs",
								                   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"7", "18", "35", "50"}),
																			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"2", "5", "8", "12"})
																	       }
												   ),
								new EquipmentStrings (ITEM_SILVER_MAIL_NAME,                     
									               ITEM_SILVER_MAIL_DESCRIPTION,
								                   new SkillStatsStrings[] {
																	        new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"1", "2", "3", "5"}),
																	        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"0", "12", "31", "35"})
																	       }
								                   ),
								new EquipmentStrings ("Spike Mail",                     
									               "When your weapon just isn't enough, you can strap this on to make your enemy's day even worse",
								                   new SkillStatsStrings[] {
																	        new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"1", "2", "4", "6"}),
																	        new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"1", "4", "6", "10"})
																	       }
								                   ),
								new EquipmentStrings (ITEM_PLATE_MAIL_NAME,                      
												   ITEM_PLATE_MAIL_DESCRIPTION,
								                   new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2", "3", "5", "7"}),
																			new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0", "10", "20", "30"})
																	       }
								                   ),
								new EquipmentStrings ("Minor Healing",
									               "Heals 30 HP over 10 seconds",
									               new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
																			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"3"})
																	       }
									               ),
								new EquipmentStrings (ITEM_HEALING_NAME,
									               "Heals 80 HP over 10 seconds",
									               new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
																			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"8"})
																	       }
									               ),
								new EquipmentStrings (ITEM_TOWNGATE_NAME,
									               "Teleports your hero to your base",
									               new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})
																	       }
									               ),
								new EquipmentStrings ("Teleport Engine",
									               "Teleports your hero anywhere in range",
									               new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})
																	       }
									               ),
								new EquipmentStrings (ITEM_CORROSIVE_POTION_NAME,
									               "Deals 30 damage over time, and reduces Armor by 2, in an area",
									               new SkillStatsStrings[] {
																			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
																			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"5"}),
																			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-2"})
																	    }
									               ),
								new EquipmentStrings (ITEM_ACID_POTION_NAME,
									               "Deals 60 damage over time, and reduces Armor by 4, in an area",
									               new SkillStatsStrings[] {
																		new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
																		new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"10"}),
																		new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-4"})
																	    }
									               ),
								new EquipmentStrings (ITEM_DWARVEN_BOMB_NAME,
									                "Deals 20 damage and blasts enemies to the edge of the area",
									                new SkillStatsStrings[] {
																		new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"20"})
																	    } 
									            ),
								new EquipmentStrings (ITEM_GIANT_BOMB_NAME,
									                "Deals 60 damage and blasts enemies to the edge of the area",
									                new SkillStatsStrings[] {
																		new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"60"})
																	    }
									            ),
							    new EquipmentStrings (ITEM_ORB_OF_TREMOR_NAME,
									               "Deals 10 damage to all enemies, even structures, over 5 seconds",
									               new SkillStatsStrings[] {
																		new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
																		new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"10"})
																	   }
									               ),
								new EquipmentStrings (ITEM_ORB_OF_EARTHQUAKE_NAME,
									               "Deals 30 damage to all enemies, even structures, over 5 seconds",
									               new SkillStatsStrings[] {
																		new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
																		new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"30"})
																	   }
									               )
							};

		//Massages
		ERROR							= "Что-то пошло не так.";
		// Two ways of inserting a number appear here. MENU_LEVEL ends with a space for
		// concatenation, giving 'Уровень 7', and MENU_STAGE uses a {0} slot, giving 'Фаза 2' when
		// formatted with 2.
		MENU_LEVEL						= "Уровень ";
		MENU_STAGE						= "Фаза {0}";
		// An abbreviated level-up label for a small button.
		MENU_LEVELUP					= "Сл.Ур";

		//Altar
		MENU_SELECT_CHARACTER			= "выбрать героя";
		// Altar labels. MENU_SELECT_ITEM_SHORT is the one-word form of MENU_SELECT_ITEM, for tight
		// layouts.
		MENU_SELECT_ITEM				= "выбрать товар";
		MENU_SELECT_ITEM_SHORT			= "выбрать";
		MENU_SELECT_MAP					= "выбрать карту";
		MENU_UNLOCK						= "разбл.";
		// MENU_UNLOCKNOW sits next to MENU_UNLOCK with a separate text, so each can be changed on
		// its own.
		MENU_UNLOCKNOW					= "Unlock now!";
		MENU_LOCKED						= "заблокировано";
		MENU_COMING_SOON				= "скоро";
		MENU_BUY						= "купить";
		MENU_UPGRADE					= "обновить";
		MENU_SELECTED					= "выбран(а)";
		MENU_BUY_NOW					= "купить сейчас";
		// A short heading for the sub-mission list, using 'Доп.' as an abbreviation.
		MENU_SUBMISSIONS				= "Доп. миссии";

		//Main menu
		MENU_CHANGE_LANGUAGE			= "Выберите язык и нажмите Ок. \n(Игра будет перезапущена)";
		// Main-menu texts; MENU_UNLOCK_GAME keeps its own text, separate from the Russian unlock
		// labels below.
		MENU_UNLOCK_GAME				= "Unlock Game";
		MENU_UNLOCK_ALL_MAPS			= "Разблокируйте режим кампании!";
		// Holds a {0} slot for the bonus crystal count; the \n puts the bonus on a second line.
		MENU_UNLOCK_ALL_HEROES			= "Разблокировать всех героев\n+ {0} бонусные кристаллы!";
		MENU_UNLOCK_ALL_HEROES_SUB		= "Разблокировать всех героев!";
		MENU_SUBSCRIPTION				= "подписка";
		// Both free-crystal variants wrap 'Беспл' in its own tag pair, so that word is
		// highlighted. The _SHORT form drops the leading verb to fit a smaller space, and keeps
		// the {0} slot.
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL	= "Разблокировать всех героев\n+{0} [FCFF41]Беспл[-] Крист!";
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT	= "всех героев\n+{0} [FCFF41]Беспл[-]. Крист.";
		// Names Pill Bug in the text, so this label belongs to that hero's offer alone.
		MENU_UNLOCK_HERO_PILLBUG		= "Разблокировать Pill Bug\n+ и бонусные кристаллы!";
		// The two unlock banners share a first line and differ in the second, hero or costume.
		MENU_HERO_UNLOCKED				= "ПОЗДРАВЛЯЕМ!\nГЕРОЙ РАЗБЛОКИРОВАН";
		MENU_SKIN_UNLOCKED				= "ПОЗДРАВЛЯЕМ!\nКОСТЮМ РАЗБЛОКИРОВАН";
		MENU_MORE_GAMES					= "Еще Игры";
		MENU_DOWNLOAD_IT				= "Скачать сейчас!";
		MENU_CAMPAIGN					= "Компания";
		// MENU_QUICKMATCH holds the same text as the first MAP_DESCRIPTIONS title, but as a
		// separate literal.
		MENU_QUICKMATCH					= "Быстрый матч";
		MENU_OPTIONS					= "Настройки";
		MENU_WEBSITE					= "Вебсайт";
		MENU_QUIT						= "Выход";
		// MENU_QUITCONFIRM asks about leaving the game; MENU_QUITPLAY is the shorter question for
		// leaving the current play.
		MENU_QUITCONFIRM				= "Вы хотите выйти из игры?";
		MENU_QUITPLAY					= "Вы хотите выйти?";


		//Options menu
		MENU_ABOUT						= "Об игре";
		// MENU_BACK and MENU_RESUME hold the same word. They are separate fields, so either can
		// change without affecting the other.
		MENU_BACK						= "Назад";
		MENU_LANGUAGE					= "Язык";
		MENU_SOUND						= "Звук";
		MENU_MUSIC						= "Музыка";
		// The options label for notifications.
		MENU_NOTIFICATION				= "Сообщение";

		// MENU_ABOUT_THIS_GAME repeats MENU_ABOUT's text in a separate field.
		MENU_ABOUT_THIS_GAME			= "Об игре";
		MENU_PLAY_NOW					= "Играть сейчас";
		MENU_NEXT_AUTO					= "Дальше";
		MENU_FEATURED					= "Популярный";
		MENU_NO_ADS						= "Без Рекл.";
		MENU_GET_MORE					= "Маг.\n# @";
		MENU_GET_MORE_PREMIUM			= "Маг\n#";
		MENU_RESUME						= "Назад";
		MENU_MENU						= "Меню";
		// Multiplayer menu labels. The subscription, single-match and lost-connection texts keep
		// their own wording.
		MENU_MULTIPLAYER				= "Мультиплеер";
		MENU_MULTIPLAYER_ONE_MONTH		= "One Month Subscription";
		MENU_MULTIPLAYER_SINGLE_MATCH	= "One Match";	
		MENU_MULTIPLAYER_LOST_CONNECTION = "Lost connection with server.";

		//New stuff
		MENU_MORE_INFO					= "more info";
		// The [00ff00]…[-] tag pair highlights 'НОВИНКА'. The sentence describes single-hero
		// control with AI-driven teammates.
		MENU_NEW01						= "[00ff00]НОВИНКА[-]! Теперь вам нужно выбрать и управлять только одним героем. Другие герои в команде будут выбраны случайно и будут управляться автоматически.";
		// An update notice built from literals that each end with \n except the last, so every
		// item lands on its own line. The title line ends with a blank line, \n\n.
		MENU_UPDATE_2_3					= "[ffaf00]Готовьтесь к праздникам - Праздничные обновления[-]\n\n" +
										  "- Бесплатная система Hero: каждый день есть свободный героя попробовать\n" +
		                                  "- Рождество Зима Карта\n" +
		                                  "- Free Hero в декабре: Pillbug с Санта-Клауса Skin\n" +
		                                  "- Новая упрощенная Учебник\n" +
		                                  "- Экран выбора нового героя\n" +
		                                  "- Контроль только один герой во время матчей\n" +
		                                  "- Настройка сложный уровень для начальных карт";
		// The 3.0 update screen texts: title, greeting, a contact request, a news heading, a news
		// list, three feature blurbs and a reward message.
		MENU_UPDATE_3_TITLE				= "Обновление 3.0";
		MENU_UPDATE_3_WELCOME_BACK		= "Добро пожаловать!";
		MENU_UPDATE_3_ENJOY				= "Надеемся, вам понравится это обновление. Если у вас есть какие-либо предложения или комментарии. Отправьте электронное письмо по адресу: [E28E18]contact@studio.example";
		MENU_UPDATE_3_NEWS_TITLE		= "Новое в версии 3.0:";
		// Four news items, each separated from the next by a blank line (\n\n). The last item has
		// no trailing break, so appending text to it would continue that line.
		MENU_UPDATE_3_NEWS				= "- Сундуки: получить героев, шкуры, золото, кристаллы и боди-боксы из сундуков.\n\n" +
										  "- Матчи теперь имеют ограничение по времени. Каждый герой и башня, которые вы уничтожаете, добавят к вашему матчу счет.\n\n" +
			                              "- Каждая победа даст сундук и трофеи.\n\n" +
			                              "- Трофеи необходимы, чтобы разблокировать новые Arenas.";
		MENU_UPDATE_3_BADGE				= "Выиграйте, получив более высокий балл в течение срока.";
		MENU_UPDATE_3_CHEST				= "Комоды будут давать карты героев, золото, кристаллы и бонусы.";
		MENU_UPDATE_3_HEROES			= "Разблокируйте и обновите героев карточками и золотом.";
		MENU_UPDATE_3_REWARD_TITLE		= "Добро пожаловать!";
		// The \n puts the reward list lead-in on its own line below the thanks.
		MENU_UPDATE_3_REWARD_TEXT		= "Спасибо, что вернулись!\nВот специальные награды для обновления 3.0:";
		MENU_CHRISTIMAS_SPECIAL			= "СПЕЦИАЛЬНОЕ НОВОГОДНЕЕ!";
		// MENU_SKIP_MINUTES and MENU_MINUTES_SKIPPED each take the minute count in {0}.
		MENU_SKIP_MINUTES				= "Пропустить {0} минут";
		MENU_MINUTES_SKIPPED			= "Вы прыгнули за {0} минут!";
		// Shown when another unlock is already running.
		MENU_ANOTHER_UNLOCK				= "Еще одна разблокировка продолжается";
		MENU_UPGRADE_AVAILABLE			= "доступно улучшение!";
		MENU_VIDEOS_AVAILABLE			= "Доступные видео";
		MENU_NEW_CARDS					= "Новые карты";
		MENU_CARD						= "карта";
		MENU_CARD_INFO					= "Информация о карте (i)";
		MENU_ARENAS						= "арен";
		MENU_POWERUPS					= "Power-ups";
		MENU_HOW_TO_WIN					= "Как победить";
		MENU_OR							= "или";
		MENU_DESTROY_ENEMY_SOURCE		= "Уничтожить источник врага";
		MENU_HIGHER_SCORE				= "Окончание срока с более высоким счетом";
		// MENU_CARDS_TO_UNLOCK and MENU_CARDS_TO_UPGRADE each put a '+' in front of the {0} count,
		// so formatting with 5 gives '+5 …'.
		MENU_CARDS_TO_UNLOCK			= "+{0} карты для разблокировки";
		MENU_CARDS_TO_UPGRADE			= "+{0} для улучшения";
		MENU_MATCHES_LEFT				= "спички полки";
		// The '%' follows the {0} slot, so formatting with 30 gives '30% скидка!'.
		MENU_OFF						= "{0}% скидка!";
		MENU_OFFER_ENDS					= "Предложение заканчивается в\n@{0}";
		// The tag in front applies to the whole two-line message, and it has no closing tag of its
		// own.
		MENU_WATCH_VIDEO_TO_UNLOCK_CHEST = "[E28E18]Другая разблокировка все еще продолжается.\nПодождите или запустите эту разблокировку, просмотрев видео.";
		MENU_SKIN_BUFFS					= "Скины будут применять постоянный стат в вашем герое.";
		// Two bullet lines separated by \n, each starting with '- '. The 30 minutes is literal
		// text.
		MENU_UNLOCKALL_VIDEO			= "- начало разблокировки для всех сундуков\n- пропустите 30 минут на всех сундуках";
		MENU_RENT						= "аренда";
		MENU_RENTED						= "арендованный";
		// The tooltip for renting skins.
		MENU_RENT_TOOLTIP				= "Аренда скинов для игры с использованием кристаллов или просмотра видео.";
		// The \n separates the announcement from the question. The two answer labels follow in
		// MENU_JOYSTICK_POPUP_TOUCH and MENU_JOYSTICK_POPUP_JOYSTICK.
		MENU_JOYSTICK_POPUP				= "Теперь доступна схема управления виртуальным джойстиком!\nВы хотите изменить схему управления или остаться с сенсорной схемой?";
		MENU_JOYSTICK_POPUP_TOUCH		= "потрогать";
		MENU_JOYSTICK_POPUP_JOYSTICK	= "Виртуальный джойстик";

		MENU_ENEMIES					= "враги";
		// MENU_MINUTES_LIMIT and MENU_SPECIAL_OFFER_ENDS_IN each take one {0} number, the minutes
		// or the hours.
		MENU_MINUTES_LIMIT				= "Ограничение на {0} минуты";
		MENU_SPECIAL_OFFER				= "Специальное предложение!";
		MENU_SPECIAL_OFFER_ENDS_IN		= "Специальное предложение заканчивается через {0} часов!";
		// MENU_SPECIAL_OFFER_ENDING has no slot and is used without a number.
		MENU_SPECIAL_OFFER_ENDING		= "Специальное предложение Expanding! Получите это, пока все не закончится!";

		// MENU_NEW_CARDS_AVAILABLE is the in-menu text, and the _NOTIFICATION variant is the store
		// notice.
		MENU_NEW_CARDS_AVAILABLE		= "Доступны новые карты!";
		MENU_NEW_CARDS_AVAILABLE_NOTIFICATION		= "Новые открытки доступны в магазине!";



		//HUD strings
		HUD_LV							= "Ур. ";

		//Stage submissions
		STAGES_SUBMISSION_SOURCENODAMAGE		= "Неповр. Источник";
		// Short HUD forms of the LOADING_SUBMISSION_* texts, abbreviated with 'неповр.' where
		// space is tight.
		STAGES_SUBMISSION_INVENCIBILITY			= "Непобедимый";
		STAGES_SUBMISSION_DOMINANCE				= "Доминирование";
		STAGES_SUBMISSION_KEEPTOWERS			= "Не потерять башни";
		STAGES_SUBMISSION_ONETOWERNODAMAGE		= "Одна неповр. башня";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE		= "Неповр. башни";
		// The two-part boss goal works like its loading-screen form: 'Убить Босса: ' followed by 2
		// and then ' раз'.
		STAGES_SUBMISSION_KILLHERO1				= "Убить Босса: ";
		STAGES_SUBMISSION_KILLHERO2				= " раз";
		// Ends with ': ' so the spree count can follow directly.
		STAGES_SUBMISSION_KILLINGSPREE			= "Череда убийств: ";

		// Pause-screen labels. PAUSE_CURRENT_LEVEL and PAUSE_NEXT_LEVEL each split over two lines
		// with \n.
		PAUSE_YOUR_MISSION						= "Ваша миссия";
		PAUSE_HINT								= "Подсказка";
		PAUSE_STATS								= "Статистика";
		PAUSE_TUTORIAL_HINT						= "Научитесь как играть в Обучающем режиме.";
		PAUSE_CHARACTERS						= "characters";
		PAUSE_CURRENT_LEVEL						= "Current\nLevel";
		PAUSE_NEXT_LEVEL						= "Next\nLevel";
		// Written in capitals as a button label.
		PAUSE_USE_SKILL_POINT					= "USE SKILL POINT";

		//Post-match strings
		POSTMATCH_REWARDS							= "Ваши награды";
		// Post-match labels. POSTMATCH_XP_EARNED and POSTMATCH_XP are separate fields for the long
		// and short experience labels.
		POSTMATCH_REWARD							= "награды";
		POSTMATCH_ALL_QUESTS						= "Бонус за все квесты";
		POSTMATCH_EXPERIENCE_EARNED					= "Опыта получено";
		POSTMATCH_MINION_KILLS						= "Убито миньонов";
		POSTMATCH_HERO_KILLS						= "Героев убито";
		POSTMATCH_DEATHS							= "Смертей";
		POSTMATCH_STRUCTURES_DESTROYED				= "Разрушено зданий";
		POSTMATCH_XP_EARNED							= "Получено EХР";
		POSTMATCH_XP								= "EXP";
		POSTMATCH_PLAYED_MATCH						= "Сыграно матчей";
		// The victory and defeat banners are lower-case with an exclamation mark.
		POSTMATCH_VICTORY							= "победа!";
		POSTMATCH_DEFEAT							= "поражение!";
		POSTMATCH_VICTORYBONUS						= "Победный бонус";
		// The three 'most' and 'fewest' labels are award lines in the post-match screen.
		POSTMATCH_MOST_HERO_KILLS					= "Больше героев убито";
		POSTMATCH_MOST_STRUCTURES_DESTROYED			= "Больше зданий разрушено";
		POSTMATCH_FEWER_DEATHS						= "Меньше смертей";
		POSTMATCH_TOTAL								= "Всего";
		// The match length label.
		POSTMATCH_MATCH_DURATION					= "Длительность матча";

		// Texts for local notifications about chests and badges. NOTIFICATION_CHEST_REMINDER is a
		// question followed by a sentence.
		NOTIFICATION_FREECHEST_READY				= "Ваша свободная сундук готов!";
		NOTIFICATION_CHEST_READY					= "Ваш виолончель готов!";
		NOTIFICATION_CHEST_REMINDER					= "Вы забыли начать разблокировать сундук? Вот напоминание!";
		NOTIFICATION_BADGE_REMINDER					= "Откройте свой нагрудный нагрудник!";

		//Game.cs
		ETCETERA_ASK_REVIEW_TITLE					= "Нравится LH?\nПожалуйста, оцените игру!";
		ETECETERA_ASK_REVIEW_MESSAGE				= "";

		//Android strings
		ETCETERA_ASK_REVIEW_TITLE_ANDROID			= "Нравится Legendary Heroes?";
		// Begins with a space and carries a \n before the thanks line. The Android title,
		// ETCETERA_ASK_REVIEW_TITLE_ANDROID, is the field assigned just above.
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID		= " Если да, пожалуйста, проголосуйте, чтобы мы могли добавлять новых героев и функции для вас!\nСпасибо за поддержку!";

		//Ачивки
		ACHIEVEMENT									= "Достижение: ";
		// Achievement titles. The generic ACHIEVEMENT prefix above ends with ': ' so a title can
		// follow it.
		ACHIEVEMENT_BLITZKRIEG						= "Блицкриг";
		ACHIEVEMENT_TUTORIAL						= "Ученик";

		// The BOSSMAP_n and BOSSMAP_ALL_n entries pair by number and share the same title. One
		// adds 'Победитель: ' and the other 'Мастер: ', e.g. 'Победитель: Охотница' and 'Мастер:
		// Охотница' for n = 8.
		ACHIEVEMENT_BOSSMAP_1						= "Победитель: Пробное время";
		ACHIEVEMENT_BOSSMAP_2						= "Победитель: Нападение";
		ACHIEVEMENT_BOSSMAP_3						= "Победитель: Революция";
		ACHIEVEMENT_BOSSMAP_4						= "Победитель: Одинокая охотница";
		ACHIEVEMENT_BOSSMAP_5						= "Победитель: Красные сумерки";
		ACHIEVEMENT_BOSSMAP_6						= "Победитель: Без защиты";
		ACHIEVEMENT_BOSSMAP_7						= "Победитель: Вызов императора";
		ACHIEVEMENT_BOSSMAP_8						= "Победитель: Охотница";

		ACHIEVEMENT_BOSSMAP_ALL_1					= "Мастер: Пробное время";
		ACHIEVEMENT_BOSSMAP_ALL_2					= "Мастер: Нападение";
		ACHIEVEMENT_BOSSMAP_ALL_3					= "Мастер: Революция";
		ACHIEVEMENT_BOSSMAP_ALL_4					= "Мастер: Одинокая охотница";
		ACHIEVEMENT_BOSSMAP_ALL_5					= "Мастер: Красные сумерки";
		ACHIEVEMENT_BOSSMAP_ALL_6					= "Мастер: Без защиты";
		ACHIEVEMENT_BOSSMAP_ALL_7					= "Мастер: Вызов императора";
		ACHIEVEMENT_BOSSMAP_ALL_8					= "Мастер: Охотница";

		// Four tiers for minion kills, from 1 to 4, in rising order.
		ACHIEVEMENT_MINIONS_1						= "Легионер";
		ACHIEVEMENT_MINIONS_2						= "Центурион";
		ACHIEVEMENT_MINIONS_3						= "Легат";
		ACHIEVEMENT_MINIONS_4						= "Генерал";

		// Four tiers for hero kills. ACHIEVEMENT_HEROES_4 is the digits '300' used as the title.
		ACHIEVEMENT_HEROES_1						= "Первая кровь";
		ACHIEVEMENT_HEROES_2						= "Совершенство";
		ACHIEVEMENT_HEROES_3						= "Смерть,  Multiverse и Все";
		ACHIEVEMENT_HEROES_4						= "300";

		// Four tiers for tower destruction.
		ACHIEVEMENT_TOWERS_1						= "Луддит";
		ACHIEVEMENT_TOWERS_2						= "Разрушитель";
		ACHIEVEMENT_TOWERS_3						= "Руинер";
		ACHIEVEMENT_TOWERS_4						= "Уничтожитель";

		// Two tiers for gold.
		ACHIEVEMENT_GOLD_1							= "Богач";
		ACHIEVEMENT_GOLD_2							= "Миллионер";

		// Achievements for match conditions: no deaths and dominance.
		ACHIEVEMENT_INVINCIBILITY					= "Нельзя потрогать";
		ACHIEVEMENT_DOMINANCE						= "Искусство войны";

		// One achievement per unlocked hero; the field suffix names the hero.
		ACHIEVEMENT_UNLOCK_SUNBIRD					= "Изначальный огонь";
		ACHIEVEMENT_UNLOCK_REDSTORM					= "Королева варваров";
		ACHIEVEMENT_UNLOCK_PILLBUG					= "Мастер Инженер";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR				= "Великий лидер";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS			= "Охотница";

		// Бандл нетронутых остальных предметов
		ITEMPACKAGE_HEALERS_KIT						= "Набор Лекаря";
		// Names for item bundles.
		ITEMPACKAGE_ATTACKERS_PACK					= "Набор Нападающего";
		ITEMPACKAGE_LEADER_REGALIA					= "Регалия Лидера";

		// Socials attributes
		MAIL_SUBJECT								= "Проверьте LH на вашем телефоне";
		// MAIL_MESSAGE and FACEBOOK_MESSAGE hold the same text as separate literals, each split
		// with \n\n before the availability line. Editing one does not change the other.
		MAIL_MESSAGE								= "Мне нравится игра Legendary Heroes! Попробуйте ее, она бесплатна!" +
																		"\n\nДоступна на iOS и Android: http://www.game.example";
		// Shown when the device has no email account set up.
		MAIL_NOT_REGISTERED							= "You don't have any email account set up.";

		FACEBOOK_MESSAGE							= "Мне нравится игра Legendary Heroes! Попробуйте ее, она бесплатна!" +
																		"\n\nДоступна на iOS и Android: http://www.game.example";

		// A single sentence asking the player to sign in before sharing achievements.
		GAMECENTER_ASK_LOGIN						= "Войдите через GameCenter, чтобы поделиться достижениями с друзьями.";

		// Chest names
		CHEST_NAMES				= new Dictionary<string, string> {{"FREE_CHEST", "Свободный сундук"},
																	{"BASIC_CHEST", "Основной сундук"},
																	{"GOLD_CHEST", "золотой сундук"},
																	{"BADGE_CHEST", "нагрудный нагрудник"}};
		// CHEST_NAMES, just above, maps string chest ids to names, and ARENA_NAMES maps sbyte
		// arena numbers. With the indexer, an absent key such as arena 0 or 8 throws
		// KeyNotFoundException, which TryGetValue avoids. Keys -2 and 1 map to the same text, and
		// -1 has its own label. A duplicate key in either initializer throws ArgumentException
		// during LoadLanguage.
		ARENA_NAMES				= new Dictionary<sbyte, string> {{-2, "Aрена 01"},
																	{-1, "Руководство"},
																	{ 1, "Aрена 01"},
																	{ 2, "Aрена 02"},
																	{ 3, "Aрена 03"},
																	{ 4, "Aрена 04"},
																	{ 5, "Aрена 05"},
																	{ 6, "Aрена 06"},
																	{ 7, "Aрена 07"}};

		// Pop-up strings
		POPUP_FREE_CRYSTAL			= "Бесплатно @";
		// Pop-up button labels; POPUP_SEND is separate from the Russian labels around it.
		POPUP_OK					= "Ок";
		POPUP_CANCEL				= "Отмена";
		POPUP_SEND					= "Send";
		POPUP_BUY					= "Купить";
		POPUP_DOUBLEREWARD			= "Двойное вознаграждение";
		// Both double-reward labels take a {0} value after a line break. POPUP_DOUBLEGOLDREWARDS
		// ends with U+FEFF, an invisible zero-width character, so its Length is one more than its
		// visible text.
		POPUP_DOUBLEREWARDS			= "Удвойте\nнаграду {0}!";
		POPUP_DOUBLEGOLDREWARDS		= "Двойная\nзолотая награда {0}!\uFEFF";
		// The video-confirmation questions. POPUP_FREECHESTVIDEOCONFIRMATION takes the reward name
		// in {0}.
		POPUP_DOUBLEREWARDSCONFIRMATION = "Вы хотите смотреть видео, чтобы удвоить свою награду ли?";
		POPUP_EXTRAREWARDCONFIRMATION = "Посмотрите короткое видео, чтобы получить дополнительные награды?";
		POPUP_FREECHESTVIDEOCONFIRMATION = "Хотите посмотреть видео, чтобы заработать {0}?";
		// Takes the received item or amount in {0}, e.g. formatting with '50 @' places that text
		// inside the sentence.
		POPUP_RECEIVED				= "Вы получили {0}!";

		// The campaign-unlock pop-up: a lead-in ending with a colon, then three benefit lines,
		// each with one {0} count.
		POPUP_UNLOCK_ALL_MAPS 		= "Чтобы продолжить играть в режиме кампании, разблокируйте его и получите:";
		POPUP_MAPS_AMOUNT			= "{0} карт для игры";
		POPUP_CRYSTALS_AMOUNT		= "{0} кристаллов купить героя";
		POPUP_CRYSTALS_BONUS		= "Бонус {0} кристаллов";

		// The full-chest-slots pop-up. Its text uses \n to put the question on a second line.
		POPUP_CHEST_SLOTS_FULL_TITLE = "Слоты для грудной клетки заполнены!";
		POPUP_CHEST_SLOTS_FULL_TEXT = "Вы не можете получить новые сундуки.\nНачать игру в любом случае?";
		POPUP_CHEST_SLOTS			= "слот для груди";
		POPUP_CHEST_NEWCHEST		= "новый сундук";
		// Small pop-up labels for a free item, faster levelling and the daily rewards screen.
		POPUP_FREEITEMRECEIVED		= "Свободный деталь получен!";
		POPUP_LEVELUPFASTER			= "Уровень выше быстрее";
		// Each video-offer question is paired with a longer description in the field that follows
		// it.
		POPUP_ADSFORCARDS			= "Посмотрите короткое видео, чтобы получить дополнительные карты?";
		POPUP_ADSFORCARDSDESC		= "Получайте дополнительные карты для своего героя, повышайте скорость быстрее и сделайте его более мощным!";
		POPUP_BOOSTHERO				= "Увеличьте своего героя!";
		POPUP_ADSFORITEMS			= "Посмотрите короткое видео для бесплатных бонусов?";
		POPUP_ADSFORITEMSDESC		= "Получите бесплатные бонусы и сделайте своего героя более мощным во время битв!";
		POPUP_DAILYREWARDS			= "Ежедневные награды";
		POPUP_DAILYREWARDSDESC		= "Возвращайтесь каждый день за новой наградой!";
		// The claim button on the daily rewards pop-up.
		POPUP_CLAIM					= "выкупать";

		// Chrisis help strings
		POPUP_HELPINDONESIA_TITLE	= "Давайте помогать Индонезии!";
		// The donation notice is built from five literals. It has one {0} slot, the end date of
		// the donation period, inside the third piece. The percentage and the displaced-people
		// count are literal text, and each highlighted phrase is wrapped in its own tag and [-].
		POPUP_HELPINDONESIA_DESC	= "В прошлом месяце " +
										"[F07800]остров Ломбок, Индонезия[-] испытал множество смертельных землетрясений. " +
										"[F07800]Более 350 000 человек были перемещены[-].\n\n" +
										"[F07800]Давайте помогать вместе![-] Легендарные герои будут жертвовать 60% чистого дохода от всех покупок в игре до {0}.\n\n" +
										"[F07800]Пожертвования будут сделаны в ONG Mercy Corps[-]:[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";
		// Takes the publication time in {0}.
		POPUP_HELPINDONESIA_SUB		= "Поступления пожертвований будут опубликованы на сайте Legendary Heroes в {0}.";

		// The short store label used inside a match.
		INGAME_STORE				= "Маг.";

		// Multiplayer lobby and match texts. MULTIPLAYER_SKIN_LIST and MULTIPLAYER_SELECT_SKIN use
		// 'Лого' for the skin selection.
		MULTIPLAYER_INVITE			= "Пригласить";
		MULTIPLAYER_BLUE_TEAM		= "Синяя команда";
		MULTIPLAYER_RED_TEAM		= "Красная команда";
		MULTIPLAYER_PLAYER_LIST		= "Игроки";
		MULTIPLAYER_HEROES_LIST		= "Герои";
		MULTIPLAYER_SKIN_LIST		= "Лого";
		MULTIPLAYER_READY			= "Готово";
		MULTIPLAYER_SELECT_SKIN		= "Выбрать лого";
		MULTIPLAYER_HOLD_FOR_INFO	= "Подержите иконку для дополнительной информации.";
		MULTIPLAYER_NEXT_LEVEL		= "Следующий уровень";
		MULTIPLAYER_WATCH_VIDEO		= "Видео матча";
		// Ends with ': ' after a line break, so the remaining time appended to it appears on the
		// second line.
		MULTIPLAYER_SEARCH_MATCH	= "Поиск матчей.\nОсталось времени: ";
		// Ends with \n and a space, so text appended to it starts on a new line, indented by one
		// character.
		MULTIPLAYER_TAP_CHOOSE		= "НАЖМИТЕ ЧТОБЫ ВЫБРАТЬ\n ";
		MULTIPLAYER_PLAYERNAME_WAITING = "Подождите...";
		MULTIPLAYER_MSG_CONNECTING	= "Соединение...";
		MULTIPLAYER_MSG_CANT_CONNECT 	= "Невозможно соединиться с сервером.\nПроверьте интернет соединение.";
		MULTIPLAYER_POST_MATCH_NEXT	= "Дальше";
		MULTIPLAYER_TIME_REMAINING	= "Осталось времени";
		// The \n separates the heading from the double-damage rule. The word 'двойной' is literal
		// and not linked to the actual multiplier.
		MULTIPLAYER_TIME_BUFF		= "Последняя минута!\nВсе юниты теперь имеют двойной урон!";
		MULTIPLAYER_EXTRA_TIME		= "Дополнительное время!";
		MULTIPLAYER_GAME_STARTING	= "Игра начинается";
		// Both availability labels end with ': ' so a date or a count can be appended.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
		// Lower-case, split over two lines with \n.
		MULTIPLAYER_PAUSED 			= "waiting for\nmore players";
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
		MULTIPLAYER_MAX				= "MAX";		
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
		MULTIPLAYER_ALTAR_TIP		= "Return to your Altar to buy items";
		MULTIPLAYER_NICKNAME 		= "Display name";
		// The 10-character nickname limit appears in two strings as literal text. Nothing in this
		// method reads it from a constant.
		MULTIPLAYER_NICKNAME_INFO 	= "Maximum of 10 characters.";
		MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
		MULTIPLAYER_CONNECT			= "Connect";

		// A beta notice with a blank line between its heading and the forum request.
		MULTIPLAYER_BETA_MESSAGE	= "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://game.example/forum/]";

		//Material Design Android dialog strings, it's called "Automatic Date & Time", "Automatic Time Zone" on the setting menu
		ANDROID_DATE_TIME_WARN_TITLE	= "Warning";
		// Shown on Android with YES and NO labels; the \n\n separates the warning from the
		// question.
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		// The YES and NO labels for the date-and-time dialog, in capitals.
		ANDROID_DATE_TIME_WARN_YES	= "YES";
		ANDROID_DATE_TIME_WARN_NO	= "NO";
	}
}
