using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    // 此类为德语翻译
    public class PinescriptionMod
    {
        // 此方法用于注册翻译
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for Pinescription Mod");

            // 这是卡牌名称与描述的翻译
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Baby Judgement",
                value: "Urteilsbaby",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Flower Baldi",
                value: "Blumen-Baldi",
                language: Language.German
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Oh! Hi! Welcome To My Garden!",
                value: "Oh! Hallo! Willkommen in meinem Garten!",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Who the FLIP is this guy?",
                value: "Wer zum GEIER ist dieser Typ?",
                language: Language.German
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Biggy",
                value: "Biggy",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Biggy Inscription: Hello",
                value: "Biggy Inscription: Hallo",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Butter",
                value: "Butter",
                language: Language.German
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "How about a nice big cup of Liber-TEA!",
                value: "Wie wär's mit einer schönen großen Tasse Frei-TEE!",
                language: Language.German
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Circuit",
                value: "Stromkreis",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Combat Dummy",
                value: "Kampfattrappe",
                language: Language.German
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "They're So Not Ready For This.",
                value: "Darauf sind sie ÜBERHAUPT NICHT vorbereitet.",
                language: Language.German
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Combat Soldier",
                value: "Kampfsoldat",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Changing A Mag!",
                value: "Magazinwechsel!",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Crane",
                value: "Kran",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "The Evil Crane Of Doom...",
                value: "Der böse Kran des Verderbens...",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Luna's Drone",
                value: "Lunas Drohne",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Entity",
                value: "Entität",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Baby Entity",
                value: "Baby-Entität",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Filled With Whimsy And Joy! But When They Grow Up...",
                value: "Voller Fantasie und Freude! Doch wenn sie erwachsen werden...",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Evil Biggy",
                value: "Böser Biggy",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Funeral",
                value: "Beerdigung",
                language: Language.German
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Some thought death would be a new beginning. However, there is nothing but the void after death.",
                value: "Manche dachten, der Tod sei ein Neuanfang. Doch nach dem Tod gibt es nur die Leere.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Helper",
                value: "Helfer",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Helper always ponders on how he can do more to help.",
                value: "Der Helfer überlegt stets, wie er noch mehr helfen kann.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Horizon",
                value: "Horizon",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "The Lost Knight Of the Edge...",
                value: "Der verlorene Ritter des Abgrunds...",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Jackson",
                value: "Jackson",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Is Annie Really Okay?",
                value: "Geht es Annie wirklich gut?",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Jevvy",
                value: "Jevvy",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Jevvy.",
                value: "Jevvy.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Judgekeko",
                value: "Urteilskeko",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Kami Dummy",
                value: "Kami-Attrappe",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "It is time for me to end you!",
                value: "Es ist Zeit, dir ein Ende zu bereiten!",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Luna",
                value: "Luna",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "One brings life, the other takes it. Somehow they work together so well.",
                value: "Eine bringt Leben, die andere nimmt es. Irgendwie arbeiten sie wunderbar zusammen.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Mama Judgement",
                value: "Urteilsmutter",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Fiercely protective of their young. It’s recommended to stay out of their territory.",
                value: "Sie verteidigen ihre Jungen unerbittlich. Man sollte ihr Revier besser meiden.",
                language: Language.German
            );


            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Moonwalker",
                value: "Mondläufer",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Slender Sylvain",
                value: "Schlanker Sylvain",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Don't Look.",
                value: "Schau nicht hin.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Remains Of Pearyo",
                value: "Pearyos Überreste",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Pearyo",
                value: "Pearyo",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "I am a Pear.",
                value: "Ich bin eine Birne.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Sporeling521",
                value: "Sporeling521",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Spead. Spread. Spread.",
                value: "Ausbreiten. Ausbreiten. Ausbreiten.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Pig",
                value: "Schwein",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "If It Walks Towards You, Run Away Before It's Too Late.",
                value: "Wenn es auf dich zugeht, lauf weg, bevor es zu spät ist.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Chaoswalker07",
                value: "Chaoswalker07",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!",
                value: "Der Gott des Chaos. Oh, du liest das? Perfekt! Lass uns Spaß haben!",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Puekeko",
                value: "Pūkeko",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "A little bird with feet too big for its frame, some say it carries a secret saying...",
                value: "Ein kleiner Vogel mit Füßen, die für seinen Körper viel zu groß sind. Manche sagen, er trage einen geheimen Spruch...",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Roof Bee",
                value: "Dachbiene",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Buzz Buzz.",
                value: "Summ summ.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Roof",
                value: "Dach",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "I am Roofing It.",
                value: "Ich decke das Dach.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Roof With A Shotgun",
                value: "Dach mit Schrotflinte",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Sori",
                value: "Sori",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "The Scaled Sorcerer.",
                value: "Der geschuppte Zauberer.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Stale Happy",
                value: "Abgestandene Freude",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Inscription When.",
                value: "Inscription wann?",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Stale Mad",
                value: "Abgestandene Wut",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Stale Sad",
                value: "Abgestandene Traurigkeit",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Stale Sleepy",
                value: "Abgestandene Müdigkeit",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Inscription Later...",
                value: "Inscription später...",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Wellcheers Jenson",
                value: "Wellcheers Jenson",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Want A Soda?",
                value: "Möchtest du eine Limonade?",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Whatsapp Iron Man",
                value: "WhatsApp Iron Man",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Jarvis. Call Happy On Whatsapp.",
                value: "Jarvis. Ruf Happy über WhatsApp an.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Yr'sah",
                value: "Yr'sah",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "The Starlit Spear.",
                value: "Der sternenbeschienene Speer.",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Pearsah",
                value: "Pearsah",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Card Pack:Rooflings",
                value: "Kartenpaket: Rooflings",
                language: Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                translationDictionary: null,
                key: "Mama Judgement Left Her Baby All Alone.",
                value: "Urteilsmutter hat ihr Baby ganz allein gelassen.",
                language: Language.German
            );
        }
    }
}
