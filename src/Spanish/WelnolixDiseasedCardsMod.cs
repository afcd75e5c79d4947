namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Holds the Spanish text for the cards of the Welnolix Diseased Cards mod. It has no fields, and
    /// its one method is static, so no instance is needed.
    /// </summary>
    public class WelnolixDiseasedCardsMod
    {
        /// <summary>
        /// Each call passes five arguments: the same pack id string, null, the English text exactly
        /// as written, its Spanish text, and Language.Spanish. The label comment above each call is
        /// not passed anywhere, so only the English argument ties a translation to a card. The
        /// labels title_diseased_mule and title_diseased_weasel each appear twice. Their English
        /// texts differ ("mule" and "diseased mule", "weasel" and "diseased weasel"), so the calls
        /// carry different English strings. No call uses the result of another, so the order of the
        /// list carries no dependency shown here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This is logged before the first Translate call. If a call below throws, the rest of
            // the list is skipped, and this line is the last sign that registration for this mod
            // began.
            UnityEngine.Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");

            // Pack_of_the_diseased
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pack_Of_The_Diseased", "Paquete de los infectados", Language.Spanish); //Pack of the diseased

            // status_message
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "Las criaturas del bosque han contraído una enfermedad. Han renacido con una nueva forma.", Language.Spanish); //The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.

            // title_diseased_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "airborne dragon", "Dragón volador", Language.Spanish); //airborne dragon

            // ability_diseased_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Apex predator of the sky", "Superdepredador del cielo", Language.Spanish); //Apex predator of the sky

            // description_diseased_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A feast for all", "Un festín para todos", Language.Spanish); //A feast for all

            // title_diseased_frog
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "trapfrog", "Rana trampa", Language.Spanish); //trapfrog

            // ability_diseased_frog
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The trapper is gonna be upset", "El trampero se va a enfadar.", Language.Spanish); //The trapper is gonna be upset

            // title_diseased_hydra
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "hydra dragon", "Dragón hidra", Language.Spanish); //hydra dragon

            // ability_diseased_hydra
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Three heads are better than one", "Tres cabezas piensan mejor que una.", Language.Spanish); //Three heads are better than one

            // title_diseased_mule
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "mule", "Mula", Language.Spanish); //mule

            // title_diseased_waterdragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "water dragon", "Dragón de agua", Language.Spanish); //water dragon

            // ability_diseased_waterdragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Such an amazing creature", "Qué criatura tan asombrosa.", Language.Spanish); //Such an amazing creature

            // ability_diseased_goldpeltman
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The prospector will be upset", "El buscador de oro se va a enfadar.", Language.Spanish); //The prospector will be upset

            // title_diseased_weasel
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "weasel", "Comadreja", Language.Spanish); //weasel

            // ability_diseased_weasel
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Maybe you can find some use for this worthless creature", "Quizá puedas encontrarle alguna utilidad a esta criatura inútil.", Language.Spanish); //Maybe you can find some use for this worthless creature

            // title_diseased_adder
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased adder", "Víbora infectada", Language.Spanish); //diseased adder

            // ability_diseased_adder
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "What a horrible fate", "Qué destino tan horrible.", Language.Spanish); //What a horrible fate

            // title_diseased_airborne_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased airborne dragon", "Dragón volador infectado", Language.Spanish); //diseased airborne dragon

            // ability_diseased_airborne_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "It's become an unholy nightmare", "Se ha convertido en una pesadilla impía.", Language.Spanish); //It's become an unholy nightmare

            // title_diseased_alpha
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased alpha", "Alfa infectado", Language.Spanish); //diseased alpha

            // ability_diseased_alpha
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Poor thing is about to rot", "Pobrecillo, está a punto de pudrirse.", Language.Spanish); //Poor thing is about to rot

            // title_diseased_bat
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased bat", "Murciélago infectado", Language.Spanish); //diseased bat

            // ability_diseased_bat
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "I hate these things", "Odio estas cosas.", Language.Spanish); //I hate these things

            // title_diseased_bait
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased bait", "Cebo infectado", Language.Spanish); //diseased bait

            // ability_diseased_bait
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Free bones to ye", "Huesos gratis para ti.", Language.Spanish); //Free bones to ye

            // title_diseased_bullfrog
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased bullfrog", "Rana toro infectada", Language.Spanish); //diseased bullfrog

            // ability_diseased_bullfrog
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it's getting ready to pop", "Parece que está a punto de estallar.", Language.Spanish); //Looks like it's getting ready to pop

            // title_diseased_coyote
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased coyote", "Coyote infectado", Language.Spanish); //diseased coyote

            // ability_diseased_coyote
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Such a feral beast", "Qué bestia tan salvaje.", Language.Spanish); //Such a feral beast

            // title_diseased_elk
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased elk", "Uapití infectado", Language.Spanish); //diseased elk

            // ability_diseased_elk
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "hmm scary lookin", "Mmm, tiene un aspecto aterrador.", Language.Spanish); //hmm scary lookin

            // title_diseased_froggytrap
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "rusty trapfrog", "Rana trampa oxidada", Language.Spanish); //rusty trapfrog

            // title_diseased_grizzly
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased grizzly", "Grizzly infectado", Language.Spanish); //diseased grizzly

            // ability_diseased_grizzly
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The disease has taken it", "La enfermedad se lo ha llevado.", Language.Spanish); //The disease has taken it

            // title_diseased_hydra_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased hydra dragon", "Dragón hidra infectado", Language.Spanish); //diseased hydra dragon

            // ability_diseased_hydra_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Such a shame what happened to this creature", "Qué pena lo que le ha pasado a esta criatura.", Language.Spanish); //Such a shame what happened to this creature

            // title_diseased_magpie
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased magpie", "Urraca infectada", Language.Spanish); //diseased magpie

            // ability_diseased_magpie
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Even more wild lookin", "Tiene un aspecto aún más salvaje.", Language.Spanish); //Even more wild lookin

            // title_diseased_mantis
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased mantis", "Mantis infectada", Language.Spanish); //diseased mantis

            // ability_diseased_mantis
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Oh my god, it is hideous", "Dios mío, es horrible.", Language.Spanish); //Oh my god, it is hideous

            // title_diseased_mole
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased mole", "Topo infectado", Language.Spanish); //diseased mole

            // ability_diseased_mole
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Was cute before the disease got to it", "Era adorable antes de la enfermedad.", Language.Spanish); //Was cute before the disease got to it

            // title_diseased_moleman
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased moleman", "Hombre topo infectado", Language.Spanish); //diseased moleman

            // ability_diseased_moleman
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The disease has made this into even more of a monster", "La enfermedad lo ha convertido en un monstruo aún peor.", Language.Spanish); //The disease has made this into even more of a monster

            // title_diseased_mule
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased mule", "Mula infectada", Language.Spanish); //diseased mule

            // ability_diseased_mule
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "So that's what was really in there", "Así que eso era lo que había realmente dentro.", Language.Spanish); //So that's what was really in there

            // title_diseased_ouroboros
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased ouroboros", "Ouroboros infectado", Language.Spanish); //diseased ouroboros

            // ability_diseased_ouroboros
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle, even with the disease", "Un ciclo interminable, incluso con la enfermedad.", Language.Spanish); //An endless cycle, even with the disease

            // title_diseased_packrat
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased packrat", "Rata de bosque infectada", Language.Spanish); //diseased packrat

            // ability_diseased_packrat
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Still useful", "Sigue siendo útil.", Language.Spanish); //Still useful

            // title_diseased_porcupine
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased porcupine", "Puercoespín infectado", Language.Spanish); //diseased porcupine

            // ability_diseased_porcupine
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "It grew a tail...", "Le ha crecido una cola...", Language.Spanish); //It grew a tail...

            // title_diseased_rattler
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased rattler", "Crótalo infectado", Language.Spanish); //diseased rattler

            // ability_diseased_rattler
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The disease has given this thing poison", "La enfermedad le ha dado veneno a esta cosa.", Language.Spanish); //The disease has given this thing poison

            // title_diseased_raven
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased raven", "Cuervo infectado", Language.Spanish); //diseased raven

            // ability_diseased_raven
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "It looks like it has gone mad", "Parece que se ha vuelto loco.", Language.Spanish); //It looks like it has gone mad

            // title_diseased_ringworm
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased ringworm", "Gusano anillado infectado", Language.Spanish); //diseased ringworm

            // title_diseased_skunk
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased skunk", "Mofeta infectada", Language.Spanish); //diseased skunk

            // ability_diseased_skunk
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "This damned disease has gotten to even the smallest of critters", "Esta maldita enfermedad ha alcanzado incluso a los bichos más pequeños.", Language.Spanish); //This damned disease has gotten to even the smallest of critters

            // title_diseased_smoke
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased smoke", "Humo infectado", Language.Spanish); //diseased smoke

            // ability_diseased_smoke
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "That thing scares me", "Esa cosa me asusta.", Language.Spanish); //That thing scares me

            // title_diseased_urayuli
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased urayuli", "Urayuli infectado", Language.Spanish); //diseased urayuli

            // ability_diseased_urayuli
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "It's gotten weaker", "Se ha debilitado.", Language.Spanish); //It's gotten weaker

            // title_diseased_vulture
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased vulture", "Buitre infectado", Language.Spanish); //diseased vulture

            // ability_diseased_vulture
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "It's grown a second head", "Le ha crecido una segunda cabeza.", Language.Spanish); //It's grown a second head

            // title_diseased_water_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased water dragon", "Dragón de agua infectado", Language.Spanish); //diseased water dragon

            // ability_diseased_water_dragon
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "It's such a pitiful creature now", "Ahora es una criatura tan lastimosa.", Language.Spanish); //It's such a pitiful creature now

            // title_diseased_weasel
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased weasel", "Comadreja infectada", Language.Spanish); //diseased weasel

            // ability_diseased_weasel
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Not as worthless now I see", "Por lo que veo, ahora no es tan inútil.", Language.Spanish); //Not as worthless now I see

            // title_diseased_wolf
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolf", "Lobo infectado", Language.Spanish); //diseased wolf

            // ability_diseased_wolf
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Even more rabid than it's kin", "Aún más rabioso que los de su especie.", Language.Spanish); //Even more rabid than it's kin

            // title_diseased_wolfcub
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolfcub", "Lobezno infectado", Language.Spanish); //diseased wolfcub

            // ability_diseased_wolfcub
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Oh god its eye!", "¡Dios mío, su ojo!", Language.Spanish); //Oh god its eye!
        }
    }
}
