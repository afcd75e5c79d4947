/*
 * Registers Russian text for one content mod's sigil, two card packs and its cards by calling the
 * Translate helper, which is imported statically from SimplifiedChineseLanguagePackPlugin. The one
 * static method writes a Unity log line and then makes one Translate call per string, with no
 * branching, loops or return value. Every call passes the same identifier string, a null second
 * argument, the English text, its Russian counterpart and Language.Russian. The class holds no
 * state, so whatever storing or lookup happens is done inside Translate.
 */
using System;
using System.Linq;
using HarmonyLib;
using UnityEngine;
using BepInEx;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
using Object = System.Object;
using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack.Languages.Russian;

/// <summary>
/// Only a static method lives here and there are no fields, so the class is never instantiated;
/// callers use SireMoDeersMod.RegisterTranslations() directly.
/// </summary>
public class SireMoDeersMod
{
    /// <summary>
    /// Runs the registrations top to bottom with no conditions. Calling it a second time repeats
    /// every Translate call with identical arguments, and the outcome of that depends on Translate.
    /// Entries mostly follow a pattern of a name call followed by a flavor-text call for the same
    /// card, though some names stand alone and a few flavor lines have no name call next to them.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Marks in the Unity player log where this batch of registrations starts, so anything
        // logged during the Translate calls below can be placed after it.
        Debug.Log("Registering Translations for Sire_MoDeers Mod");
        // Sigil name; its rules text comes in the next call. «Митоз» is the direct Russian word
        // for mitosis.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mitosis", "Митоз", Language.Russian);
        // Rules text for the sigil. The Russian keeps every condition of the English: two copies,
        // weaker ("ослабленные"), in the adjacent slots, and only where possible ("по
        // возможности"), so the described behaviour reads the same in both languages.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.", "Когда карта с этим символом разыгрывается, она по возможности призывает в соседние ячейки две свои ослабленные копии.", Language.Russian);
        // Pack title. The "Mo'Deers" wordplay has no Russian equivalent, so it is rendered by its
        // sense, "more deer".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mo'Deers", "Больше оленей", Language.Russian);
        // Pack blurb. The game mode name is set in guillemets («Бегун»), and the two deer named in
        // it use the same renderings as their card entries below: Bowing Deer as Кланяющийся олень
        // and Deerror as Заблудший олень, so blurb and card titles agree.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!", "Набор, благодаря которому «Бегун» станет интереснее: олени из вымысла и реальности, от учтивого Кланяющегося оленя до охотящегося Заблудшего оленя! Сообщество создало 70+ оленей. Приятной игры!", Language.Russian);
        // Second pack title, built the same way as the first one: "Больше" plus the plural noun
        // phrase.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Mo'Deers", "Больше энергетических оленей", Language.Russian);
        // Blurb for the second pack. Commandeer becomes Олень-захватчик, as in the card name entry
        // below, and "Gyfrtot" becomes Гифтрот, the same Russian used for the "gyftrot" flavor
        // line further down, so both English spellings end up as one Russian word.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.", "Набор энергетических оленей! От улучшенного Оленя-захватчика до звероподобного Гифтрота — для тех, кто любит играть с электричеством.", Language.Russian);
        // Deer God has only a name call here, with no flavor line after it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer God", "Олений бог", Language.Russian);
        // "Deerel" is rendered as Олень-белка (deer-squirrel), matching the "antlered squirrels"
        // in the Deerel Ball flavor text; the conduit variant adds -проводник, the same suffix
        // used for Deer Conduit.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Deerel", "Олень-белка-проводник", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the conduit deerel, this deerel has been modified with technology.", "Олень-белка-проводник. Его модифицировали с помощью технологий.", Language.Russian);
        // Base Deerel name and flavor line. The Russian flavor text rephrases the English into
        // "adapted to surroundings covered in antlers".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel", "Олень-белка", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerel, it has adapted to it's surrounding antler-clad.", "Олень-белка приспособился к окружению, покрытому рогами.", Language.Russian);
        // Pack Moose is followed by two text calls: a short line about what it carries and a
        // longer flavor line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack Moose", "Вьючный лось", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's bearings can be some of use.", "Его поклажа может пригодиться.", Language.Russian);
        // The longer Pack Moose line keeps the English "mule" as мул instead of switching to лось,
        // so the Russian follows the source wording rather than the card name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hard working pack mule, it is carrying some creatures of use.", "Трудолюбивый вьючный мул везёт нескольких полезных существ.", Language.Russian);
        // Reuses «Не-олень», the rendering registered for Deern't further down, with Странный in
        // front, so the two cards read as related in Russian just as in English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Deern't", "Странный Не-олень", Language.Russian);
        // The proper name Bidoof is transliterated as Бидуф and placed after Олень, the reverse of
        // the English order.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bidoof Deer", "Олень Бидуф", Language.Russian);
        // Name call for Commandeer; its flavor line follows and uses the same Олень-захватчик,
        // prefixed with Улучшенный for "advanced".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commandeer", "Олень-захватчик", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.", "Улучшенный Олень-захватчик. В отличие от своих рогатых собратьев, он использует более практичное оружие.", Language.Russian);
        // Deer Conduit becomes Олень-проводник, and the flavor line after it keeps the condition
        // "when charged" as "когда заряжено".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Conduit", "Олень-проводник", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this hooved creation is useful when charged.", "Это копытное создание полезно, когда заряжено.", Language.Russian);
        // The name blends олень with the ending of the English name, producing Оленцеус; the
        // flavor line repeats the same form.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer-ceus", "Оленцеус", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the heavenly deer-ceus, it blesses your troupe with might.", "Небесный Оленцеус благословляет вашу группу силой.", Language.Russian);
        // Engideer becomes Олень-инженер (deer-engineer), a hyphenated compound like most deer
        // names in this list.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engideer", "Олень-инженер", Language.Russian);
        // The "engideer / engihere" pun cannot be kept, so the Russian keeps only the meaning "is
        // already here".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the intellectual engideer, is now engihere.", "Интеллектуальный Олень-инженер уже здесь.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazelle", "Газель", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gazelle, it can run extreme speeds in a short burst.", "Газель способна развить огромную скорость на коротком рывке.", Language.Russian);
        // The card name uses Олень с ружьём ("deer with a gun"), while the flavor line on the next
        // call says вооружённый олень ("armed deer") for "gundeer", so name and flavor use
        // different Russian phrasings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gun Deer", "Олень с ружьём", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deformed gundeer, it contains mighty damage, ready to be activated.", "Изуродованный вооружённый олень хранит мощный урон, готовый к применению.", Language.Russian);
        // A flavor line registered without a name call next to it; its Гифтрот matches the Russian
        // in the second pack's blurb.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gyftrot, a twisted monster made from holiday spirit.", "Гифтрот — искажённое чудовище, созданное из праздничного духа.", Language.Russian);
        // Greater Cube, then the flavor line, then Perfect Cube. The flavor line's «Идеальный куб»
        // is the same Russian given to the Perfect Cube name two calls later.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Cube", "Большой куб", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the perfect cube, feast your eyes of such beauty.", "Идеальный куб. Полюбуйтесь такой красотой.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect Cube", "Идеальный куб", Language.Russian);
        // Snipeer is rendered by sense as Олень-снайпер; the flavor line reuses that exact form.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snipeer", "Олень-снайпер", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the snipeer, it's accuracy is unmatched.", "Олень-снайпер, чья меткость не знает равных.", Language.Russian);
        // Time Deer and its flavor line; the Russian keeps the idea of bending time to its will as
        // "подчинять себе время".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Deer", "Олень времени", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the time deer, it can bend time to it's will.", "Олень времени способен подчинять себе время.", Language.Russian);
        // Here "Elk" becomes олень, while Dire Elk below becomes лось and Short Elk becomes олень
        // again, so the same English word is rendered two ways across this list.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Elk", "Мрачный олень", Language.Russian);
        // The all-caps emphasis of the English name is kept in the Russian flavor text as МРАЧНЫЙ
        // ОЛЕНЬ, the uppercase form of the name registered just above.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.", "Ах, никогда не умирающий МРАЧНЫЙ ОЛЕНЬ. Обычно он предвещает беду и приносит многим туши.", Language.Russian);
        // Stunted Deer as Чахлый олень; its flavor line follows and ends with three dots plus a
        // question mark.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Deer", "Чахлый олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where did that eye go..", "Куда делся тот глаз...?", Language.Russian);
        // Augmented Deer becomes Улучшенный олень. The same adjective also stands for "advanced"
        // in the Commandeer lines, so two English words share one Russian word.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Augmented Deer", "Улучшенный олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it will like this form better than the last one...", "Возможно, этот облик понравится ему больше прежнего...", Language.Russian);
        // Kaminskeer is transliterated as Каминскир. The next line renders "deer-th cards" as
        // «Оленья смерть» in guillemets, treating it as a proper name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminskeer", "Каминскир", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminsk-eer, my very first deer-th cards.", "Каминскир, моя самая первая карта «Оленья смерть».", Language.Russian);
        // Kayceer is transliterated as Кейсир. Its flavor line uses the same «Оленья смерть» term
        // as the previous card and transliterates the addressed name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kayceer", "Кейсир", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems you found yourself as a Deer-th card Kaycee.", "Похоже, вы сами стали картой «Оленья смерть», Кейси.", Language.Russian);
        // Loui-Stag becomes Луи-олень here, while its flavor line uses the word order "Олень Луи".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loui-Stag", "Луи-олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Loui-Stag, converted from it's humanity.", "Олень Луи, превращённый из человека.", Language.Russian);
        // Reginelk is rendered as a blend, Регинолень. Its flavor line translates "deathcards" as
        // "Картам смерти" rather than the «Оленья смерть» used in the two entries before it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk", "Регинолень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk, i might have repurposed some of my deathcards...", "Регинолень. Возможно, я нашёл новое применение некоторым своим Картам смерти...", Language.Russian);
        // Amoedeer follows the blend pattern (амёба plus олень); its flavor line is a plain
        // sentence about forced evolution.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoedeer", "Амёбоолень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the consequences of forced evolution.", "Последствия насильственной эволюции.", Language.Russian);
        // Aspideer and Primal Aspideer share the stem Аспидолень. The flavor line's "первобытной
        // формы" uses the same adjective root as Первобытный in the next name, so the evolution
        // hint reads the same way in Russian.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspideer", "Аспидолень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer hasn't reached it's primal form, may you help it evolve?", "Этот олень ещё не достиг своей первобытной формы. Поможете ему развиться?", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspideer", "Первобытный аспидолень", Language.Russian);
        // Blind Deer and its flavor line; the Russian keeps "слепой олень" in lowercase inside the
        // sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Deer", "Слепой олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "injured after a brawl with predators, the blind deer stands no chance.", "Раненный в схватке с хищниками, слепой олень не имеет шансов.", Language.Russian);
        // This rendering is the one quoted in the first pack's blurb, so both texts name the card
        // the same way.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowing Deer", "Кланяющийся олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the polite bowing deer, it shows its gratitude to you.", "Учтивый Кланяющийся олень выражает вам благодарность.", Language.Russian);
        // Bus is translated literally as Автобус; its flavor line keeps "most roadkill" as
        // "большинства смертей на дорогах".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bus", "Автобус", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the devious bus, the cause of most roadkill.", "Коварный автобус, виновник большинства смертей на дорогах.", Language.Russian);
        // Armadeerlo blends броненосец with олень into Броненосолень, following the same pattern
        // as the English; it has no flavor line here.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadeerlo", "Броненосолень", Language.Russian);
        // Dead Deer and Dead Jackalope both get flavor lines that begin with "Туша", keeping the
        // parallel "a carcass, ..." opening of the English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Deer", "Мёртвый олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it has value to the trader.", "Туша, представляющая ценность для торговца.", Language.Russian);
        // Jackalope is rendered descriptively as "рогатый заяц" (horned hare), and the jackalope
        // flavor line further down uses the same phrase.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Jackalope", "Мёртвый рогатый заяц", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it was killed in an ambush by hunters.", "Туша. Его убили охотники из засады.", Language.Russian);
        // Deerror becomes Заблудший олень, a translation of meaning, and it matches the pack
        // blurb's "Заблудшего оленя".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerror", "Заблудший олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apex predator.", "Высший хищник.", Language.Russian);
        // Deer Ant as Олень-муравей. In the flavor line, the "ant-lered" pun becomes simply
        // рогатым ("horned"), since the joke does not work in Russian.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Ant", "Олень-муравей", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer ant, providing power to it's fellow ant-lered.", "Олень-муравей даёт силу своим рогатым собратьям.", Language.Russian);
        // Deeratina becomes Олентина, swapping the English "deer" stem for олень at the start of
        // the name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeratina", "Олентина", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the demonic deeratina, it posseses whoever it lays its sight on.", "Демоническая Олентина вселяется в любого, на кого посмотрит.", Language.Russian);
        // "Dear" gets the blend Олемедведь (deer plus bear), which the next flavor line supports
        // by describing the card as a mix of deer and bear.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dear", "Олемедведь", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.", "Разъярённый Олемедведь. Тот, кто его разозлил, уже погиб. Эта мерзкая смесь оленя и медведя — неприкосновенный зверь.", Language.Russian);
        // Sky Deer and Sea Deer have parallel flavor lines, and the Russian keeps them parallel:
        // the two lines differ only in птицы versus рыбы.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sky Deer", "Небесный олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's bird form.", "Олень-оборотень, застрявший в облике птицы.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Deer", "Морской олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's fish form.", "Олень-оборотень, застрявший в облике рыбы.", Language.Russian);
        // Deerel Ball reuses the Олень-белка stem from the Deerel entries in the genitive case,
        // "Шар оленя-белки".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel Ball", "Шар оленя-белки", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", "Быстрый Шар оленя-белки: рогатые белки, связанные одной лишь силой воли.", Language.Russian);
        // Deerer is rendered as Оленевод (reindeer herder), an existing Russian word, rather than
        // a blend.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerer", "Оленевод", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing tasks costs money.", "Выполнение задач стоит денег.", Language.Russian);
        // Deerman and its flavor line; the Russian keeps the contrast between trying to scream and
        // staying silent.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerman", "Человек-олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how much it tries to scream, It remain silent.", "Сколько бы он ни пытался кричать, он остаётся безмолвным.", Language.Russian);
        // Base form of the «Не-олень» rendering reused by Strange Deern't above; the flavor line
        // keeps the self-correction with an ellipsis.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deern't", "Не-олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is... this isn't a deer.", "Этот олень... Это не олень.", Language.Russian);
        // Deeroboros becomes Оленеборос, swapping the start of "ouroboros" for the олень stem.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeroboros", "Оленеборос", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it works differently than it's sibling, it does not strengthen through death, but through progress.", "Он действует иначе, чем его сородич: становится сильнее не от смерти, а от продвижения.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pile", "Оленья куча", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this pile of bones screams in agony, as it begs for power.", "Эта куча костей кричит в муках, умоляя о силе.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Worm", "Олень-червь", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a dangerous parasite.", "Опасный паразит.", Language.Russian);
        // Bone Findeer becomes Костеискатель-олень, reused word for word in the flavor line after
        // it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Findeer", "Костеискатель-олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the excitable bone findeer, it happily digs through the dirt for bones.", "Взволнованный Костеискатель-олень с радостью роет землю в поисках костей.", Language.Russian);
        // Dire Elk is one of the names where "Elk" becomes лось instead of олень.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dire Elk", "Лютый лось", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The raging Dire Elk, its antlers rip apart most prey with ease", "Разъярённый Лютый лось. Его рога с лёгкостью разрывают большинство жертв.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calamian Deer", "Каламианский олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the calamian deer, this endangered creature cannot afford to die.", "Каламианский олень. Это исчезающее существо не может позволить себе умереть.", Language.Russian);
        // The stretched vowels of Deeeeer are carried over as Олеееень. The flavor line repeats
        // this exact spelling and ends with a single full stop where the English has two.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeeeer", "Олеееень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the chunky Deeeeer, it's size protects adjacent allies..", "Массивный Олеееень. Его размеры защищают соседних союзников.", Language.Russian);
        // Deerfox and Deerfox Fawn share the stem олень-лис; the fawn name puts Детёныш in front
        // and the stem in the genitive case.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox", "Олень-лис", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer-fox, loyal to it's companion.", "Олень-лис, верный своему спутнику.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox Fawn", "Детёныш оленя-лиса", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerfox fawn, i found this from somewhere else.", "Детёныш оленя-лиса. Я нашёл его где-то ещё.", Language.Russian);
        // Frog Deer keeps the English word order in Олень-лягушка, and the flavor line uses the
        // same compound in lowercase for "deerfrog".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frog Deer", "Олень-лягушка", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the humble deerfrog, it hops around happily.", "Скромный олень-лягушка радостно скачет вокруг.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Deer", "Замёрзший олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer inside has been crystalized for far too long.", "Олень внутри оставался в кристалле слишком долго.", Language.Russian);
        // Golden Stag's flavor line calls the lurer a самозванец, the same word used in the
        // Imposdeer name below, so the link between the two cards holds in Russian.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Stag", "Золотой олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the golden stag, searching for his sister, lured away by an impostor.", "Золотой олень ищет сестру, которую обманом увёл самозванец.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing Deer", "Пасущийся олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer enjoys its meal even during battle.", "Этот олень наслаждается едой даже во время боя.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Deer", "Безголовый олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stop bleeding, make use of it's situation.", "Он никак не перестанет кровоточить. Используйте это.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter", "Охотник", Language.Russian);
        // Imposdeer is rendered as Олень-самозванец, the same word for "impostor" as in the Golden
        // Stag flavor line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imposdeer", "Олень-самозванец", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this feels off...", "Что-то здесь не так...", Language.Russian);
        // "Tired Deer?" with the question mark gets its own call and keeps the mark in the
        // Russian; the plain "Tired Deer" further down is a separate English string whose Russian
        // has no question mark.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer?", "Усталый олень?", Language.Russian);
        // A jackalope flavor line without a name call next to it; "mate" is rendered as напарник
        // ("partner").
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fierce jackalope, it calls a mate to help the fight.", "Свирепый рогатый заяц зовёт напарника на помощь в бою.", Language.Russian);
        // Long Deer and its flavor line; "push to expand" becomes "помочь вытянуться" ("help it
        // stretch").
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Deer", "Длинный олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the long deer, it might need some push to expand.", "Длинный олень. Возможно, ему нужно помочь вытянуться.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerguin", "Олень-пингвин", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the quick deerguin, it pounces swiftly.", "Быстрый олень-пингвин проворно бросается вперёд.", Language.Russian);
        // Shed Antlers and Maze Deer come as a pair; the Maze Deer flavor line again uses
        // "сбрасывает рога", the same verb as in the Shed Antlers name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shed Antlers", "Сброшенные рога", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this antlers has been shed long after.", "Эти рога были сброшены давным-давно.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maze Deer", "Олень лабиринта", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it sheds continously as it's antlers rapidly grow.", "Он постоянно сбрасывает рога, которые быстро отрастают.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megaloceros", "Мегалоцерос", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the extinct megaloceros, reborn to fight another day.", "Вымерший мегалоцерос возродился, чтобы снова сражаться.", Language.Russian);
        // Moose Fawn is rendered by the single Russian word Лосёнок rather than a two-word phrase.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moose Fawn", "Лосёнок", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the youthful moose, even in its childhood, it is powerful.", "Юный лось. Даже в детстве он силён.", Language.Russian);
        // Crystal Deer as Кристальный олень; its flavor line keeps "power the needy" as supplying
        // energy to those in need.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Deer", "Кристальный олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "made of crystal, this card can power the needy.", "Сделанная из кристалла карта может снабжать энергией нуждающихся.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Mage", "Олень-маг", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer mage, it requires a certain power to live.", "Маг-олень нуждается в определённой силе, чтобы жить.", Language.Russian);
        // Noelle is transliterated as Ноэль, and Noelle Pog below reuses the same name with an
        // adjective in front.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle", "Ноэль", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the frail Noelle, it has potential to be stronger.", "Хрупкая Ноэль может стать сильнее.", Language.Russian);
        // Deerthulhu joins олень and Ктулху with a hyphen instead of blending them.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerthulhu", "Олень-Ктулху", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gigantic Deerthulhu, it slashes all opponents with it's might.", "Огромный Олень-Ктулху поражает всех противников своей силой.", Language.Russian);
        // The all-caps and question mark of "DEER?" are kept as ОЛЕНЬ?.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEER?", "ОЛЕНЬ?", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Legged Deer", "Одноногий олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "died a brutal death, it came back to find it's killer.", "Он умер жестокой смертью и вернулся, чтобы найти убийцу.", Language.Russian);
        // Deer Knight and its flavor line; "encourage others to it's calling" becomes "побудить
        // других откликнуться на зов".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Knight", "Олень-рыцарь", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.", "Верный Олень-рыцарь. Его изящные удары могут побудить других откликнуться на зов.", Language.Russian);
        // Osteocoileus is transliterated as Остеокойлеус.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osteocoileus", "Остеокойлеус", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.", "Этот скелет не полый: на самом деле он до краёв наполнен душами.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peryton", "Перитон", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the peryton, the perfect mix of feathers and fur.", "Перитон — идеальное сочетание перьев и меха.", Language.Russian);
        // "Pog" is rendered by meaning as Ошарашенная ("stunned"), with feminine agreement to
        // Ноэль.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle Pog", "Ошарашенная Ноэль", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prickly Deer", "Колючий олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its spiny quills shoots out after death.", "После смерти его острые иглы разлетаются во все стороны.", Language.Russian);
        // Prongkkall is transliterated as Пронгккал, keeping the double к.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongkkall", "Пронгккал", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slithering predator of the deep. It somehow learned how to grow antlers.", "Ползучий хищник глубин. Каким-то образом научился отращивать рога.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pudu", "Пуду", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the miniscule pudu, a small deer, for a small choice.", "Крошечный пуду — маленький олень для маленького выбора.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raged Moose", "Разъярённый лось", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the raged moose, it was startled whilst sleeping.", "Разъярённого лося напугали во сне.", Language.Russian);
        // Reindeer becomes Северный олень, the usual Russian term. The fawn entry after its flavor
        // line uses "Оленёнок северного оленя".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer", "Северный олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.", "Северный олень. Если он кроток, это не значит, что не может помочь.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer Fawn", "Оленёнок северного оленя", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the curious fawn, it's docile nature make its reluctant to fight.", "Любопытный оленёнок. Кроткий нрав заставляет его избегать драки.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rudolph", "Рудольф", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer's glowing nose guide other's to a safer path.", "Светящийся нос этого оленя указывает другим более безопасный путь.", Language.Russian);
        // Short Elk is one of the names where "Elk" becomes олень; the flavor line renders
        // "scrungled" as скрючился.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Elk", "Низкорослый олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pitiful creature. This elk has been truly... scrungled.", "Жалкое существо. Этот олень и правда... скрючился.", Language.Russian);
        // Spotted Deer and Spotted Fawn share the adjective Пятнистый, keeping the two cards
        // visibly related.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Deer", "Пятнистый олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted deer, don't startle this armed deer.", "Пятнистый олень. Не пугайте этого вооружённого оленя.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Fawn", "Пятнистый оленёнок", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted fawn, it's spots are never lost when becoming stronger.", "Пятнистый оленёнок не теряет своих пятен, становясь сильнее.", Language.Russian);
        // Sire is rendered by its meaning as Повелитель ("lord") instead of being transliterated;
        // it has no flavor line here.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sire", "Повелитель", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Space Deer", "Космический олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the space deer, it dictates where everything should go.", "Космический олень решает, куда всему следует отправиться.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spi-Deer", "Паук-олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the SPI-DEER, this creature was made by a bored demigod.", "ПАУК-ОЛЕНЬ. Это существо создано скучающим полубогом.", Language.Russian);
        // A flavor line registered without a name call right before it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i... dont know where this came from.", "Я... не знаю, откуда это взялось.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore-galope", "Споровый скакун", Language.Russian);
        // Proper nouns are capitalized in the Russian flavor text: Микологов here and Переписчика
        // Зверей two calls later.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.", "Безумный Споровый скакун. После визита Микологов он уже никогда не был прежним.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tentakelpie", "Тентакельпи", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the shape-shifting tentakelpie, it shows its true form during hunts.", "Тентакельпи-оборотень показывает истинный облик во время охоты.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Throwback Deer", "Древний олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.", "Стойкий Древний олень. То, как он выжил за все эти годы, озадачивает даже Переписчика Зверей.", Language.Russian);
        // Plain "Tired Deer" maps to the same words as "Tired Deer?" above but without the
        // question mark; Awakened Deer follows as its paired card.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer", "Усталый олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is sleeping, i suggest waking it up.", "Этот олень спит. Советую его разбудить.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Deer", "Пробуждённый олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "now awakened, it moves around for a perfect strike.", "Пробудившись, он перемещается в поисках идеального удара.", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Water Deer", "Водяной олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.", "Олень, у которого растут клыки вместо рогов: такова природа ВОДЯНОГО ОЛЕНЯ.", Language.Russian);
        // Weakened Deer and Weakened Fawn use ослабленный, the same adjective as "ослабленные
        // копии" in the Mitosis rules text, so the wording matches in Russian.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Deer", "Ослабленный олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Fawn", "Ослабленный оленёнок", Language.Russian);
        // Last entry; once this Translate call returns, the method ends without returning
        // anything.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Stag", "Белый олень", Language.Russian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white stag, they say it brings good luck.", "Белый олень. Говорят, он приносит удачу.", Language.Russian);
    }
}
