/*
 * Registers Spanish text for a card game mod's ability names, sigil rules, card names, flavor
 * lines, dialogue and card-pack text by handing English and Spanish pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. The single static method writes one Unity log
 * line and then makes one Translate call per pair, top to bottom, with no branching, loop or
 * return value. Every call passes the same identifier string first, null second, the English text
 * third, the Spanish text fourth and Language.Spanish last. The class keeps no fields or state of
 * its own, so whatever these calls leave behind is held behind Translate.
 */
using System.Linq;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields and no instance members, and its one method is static, so callers reach it
    /// through the type name and never need to create an instance of this class.
    /// </summary>
    public class TerrariascryptionMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the log line plus the run of
        /// Translate calls below. No call is inside a try/catch, so if any Translate call throws,
        /// the method stops there and every pair after it is never passed. Calling the method again
        /// repeats every call with the same arguments, and what that second round does is decided
        /// inside Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written through Unity's Debug.Log before any pair is passed, so the log shows that
            // the method was entered even when a later Translate call fails partway down the list.
            Debug.Log("Registering Translations for Terrariascryption Mod");
            //Ability
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "Mente colmena", Language.Spanish);
            // The whole English sentence is one argument and the Spanish is paired with that whole
            // sentence, not with any part of it. Editing a word of the English gives Translate a
            // different third argument, and this Spanish is then paired with the new wording
            // instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "El valor representado por este sello es igual al número de criaturas de la tribu Carmesí en el tablero.", Language.Spanish);
            //Dialouges
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight?", "¿Te atreves a creer que puedes saltarte esta lucha?", Language.Spanish);
            // The Spanish renders Moonlord as Señor de la Luna, the same Spanish used for the Moon
            // lord and Lord of the Moon names and in the closing arrival line, so a change to that
            // name belongs in all four places to keep them in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "¿Te atreves a creer que puedes saltarte esta lucha? ¡Enfréntate al Señor de la Luna, cobarde!", Language.Spanish);
            // The bracketed prefix [c:bR] is copied unchanged into the Spanish at the same spot,
            // in front of the text. Keep it there when editing so both strings begin with the same
            // marker.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]¡La Inanición no interrumpirá esta lucha!", Language.Spanish);
            //Ability
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flames", "Llamas malditas", Language.Spanish);
            // Both the English and the Spanish hold the token [creature] in square brackets. The
            // token is left untranslated in the Spanish, so both strings carry it character for
            // character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets harmed by Acids every turn.", "[creature] recibe daño de los ácidos cada turno.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Protected", "Protegido de las llamas", Language.Spanish);
            // The Spanish capitalizes Llamas malditas inside the sentence, tying the rule text to
            // the Cursed Flames name two lines up, while the English third argument stays lower
            // case and is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can not be damaged by cursed flames.", "[creature] no puede recibir daño de las Llamas malditas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flamethrower", "Lanzallamas maldito", Language.Spanish);
            // The rule keeps [creature] as the sentence subject in both languages; the Spanish
            // reorders the rest of the sentence freely, and only the token has to stay exactly the
            // same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature] emite llamas malditas que dañan con el tiempo a la criatura de enfrente.", Language.Spanish);
            // The English name is run together with no space and is passed exactly that way, while
            // the Spanish is two words. Adding a space to the English would change the third
            // argument, and this pair would then carry different English text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AngryTrapper", "Trampero furioso", Language.Spanish);
            //creature
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "Cuando una planta devoradora de hombres consume suficiente carne humana, sufre una metamorfosis similar a la de un capullo y adopta una forma mucho más letal.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Crawler", "Reptador de sangre", Language.Spanish);
            // Long flavor sentences like this one are single string literals in both languages;
            // nothing is built at run time, so every character in the call is exactly what
            // Translate receives.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "La mayoría de las arañas actúan por separado, pero las tocadas por la colmena carmesí se coordinan para consumir la vida.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Mummy", "Momia de sangre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "La materia orgánica que gotea sangre en estas momias está mucho mejor conservada que la de sus semejantes.", Language.Spanish);
            // The Spanish keeps the loanword slime here and in every other slime name below,
            // including Rey de los slimes. Changing it in one name and not the others would leave
            // the card names out of step with each other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Slime", "Slime azul", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "¡Una sencilla criatura gelatinosa que se traga todo entero! Tarda mucho tiempo en digerir cualquier cosa.", Language.Spanish);
            // The name is the same in both languages; the pair is still passed like any other,
            // with identical third and fourth arguments, and the same holds for the other names
            // below whose Spanish matches the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corruptor", "Corruptor", Language.Spanish);
            // Corruption is rendered as Corrupción here and in every other line of this list that
            // names it, down to the dialogue line that says it is waiting, so a different Spanish
            // word would have to be changed everywhere at once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "Como un cáncer, las criaturas pútridas nacidas de la Corrupción mutan y crecen hasta adoptar formas mayores y más letales que expulsan ácidos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupt Slime", "Slime corrupto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "Impregnados del poder de la Corrupción, estos slimes sobreviven aunque los corten en trozos pequeños, a diferencia de sus semejantes no contaminados.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimera", "Crimera", Language.Spanish);
            // Crimson is rendered as carmesí in every line of this list that mentions it, whether
            // in a description, a card name or the dialogue near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "El horror más común nacido del Carmesí busca consumir las cosas puras con un hambre incesante.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dasher", "Embistidor", Language.Spanish);
            // The rule text refers to the direction inscribed on the sigil, and the Spanish keeps
            // that reference. The long English sentence is passed as written, spelling included,
            // since the third argument is taken exactly as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "Al final del turno de su propietario, [creature] embiste en la dirección indicada en el sello y ataca a quien esté delante.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerclops", "Ciervíclope", Language.Spanish);
            // The Spanish turns the opening participle into Llegada, agreeing with monstruosidad,
            // and keeps the two clauses of the English in one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "Llegada de una tierra lejana, esta monstruosidad ciclópea acecha en lugares fríos y causa estragos entre quienes la molestan.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demon", "Demonio", Language.Spanish);
            // Two English sentences are one argument here, and the Spanish keeps them as two
            // sentences inside one argument too; splitting either into separate calls would make
            // different pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "Los demonios son la infantería del inframundo. A diferencia de sus hermanos menores, usan magia de sombras en lugar de magia infernal.", Language.Spanish);
            // This flavor line has no name pair next to it. It is still a complete pair by itself,
            // since each call stands alone and no call reads or depends on the one before it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "Las monstruosidades con forma de gusano son las criaturas predilectas de la Corrupción y excavan bajo sus víctimas desprevenidas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Souls", "Devorador de almas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "Nacido de la Corrupción como un ser de pura maldad, sus únicos instintos son perseguir, castigar y matar.", Language.Spanish);
            // Devorador de mundos is reused word for word in the dialogue pair at the very end
            // that announces it has awoken, so the name and that line should change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Worlds", "Devorador de mundos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "Concebido a partir de la maldad insondable de la Corrupción, este poderoso gusano abisal excava sin control para devorar todo a su paso.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empress of Light", "Emperatriz de la luz", Language.Spanish);
            // Hallow as a proper name is rendered as Bendición here and again in the Pixie
            // description, so both lines use the same word for it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "Bajo el manto purificador de la Bendición se oculta una diosa feérica vengativa, decidida a limpiar la tierra de toda impureza.", Language.Spanish);
            // Moon lord with a lower-case l is its own English string, and Lord of the Moon
            // further down is a different one, yet both are paired with the same Spanish, so two
            // English texts lead to one Spanish text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon lord", "Señor de la Luna", Language.Spanish);
            // The English name is kept exactly as written in this call, while the Spanish spells
            // Cthulhu in full; the same Spanish spelling is used in the description below and in
            // the Brain line near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Of Cthulu", "Ojo de Cthulhu", Language.Spanish);
            // The ellipsis and the final exclamation carry over, and the Spanish adds the opening
            // ¡ that Spanish punctuation needs, placed before y venganza rather than at the start
            // of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "Un fragmento de Cthulhu arrancado de su cuerpo hace siglos en una guerra sangrienta. Vaga de noche buscando su cuerpo anfitrión... ¡y venganza!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Servant", "Ojo sirviente", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Face Monster", "Monstruo cara", Language.Spanish);
            // The two-sentence English becomes two sentences in the Spanish as well; both remain a
            // single fourth argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "Sería imprudente enfrentarse a estas mutaciones insensibles y hambrientas. Sus bocas son lo bastante grandes para devorarlo todo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Awakening", "Despertar de la luna", Language.Spanish);
            // The Spanish keeps the trailing three dots, so the announcement ends the same way in
            // both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Creature behind the Moon has awoken...", "Una criatura detrás de la Luna ha despertado...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Tortoise", "Tortuga gigante", Language.Spanish);
            // The Spanish merges the two English sentences into one, joined by hasta que; the pair
            // needs no match in sentence count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "Nadie se toma en serio a las tortugas gigantes hasta que salen disparadas por el aire como bolas de muerte giratorias y espinosas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herpling", "Herpling", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "Estos demonios hiperactivos y dementes, semejantes a babosas, sirven a la horda carmesí con un apetito insaciable de sangre y carne.", Language.Spanish);
            // Hooked and Hook are two distinct English strings, one a prefix of the other. Each
            // gets its own pair, Ganchudo and Gancho, and neither pair covers the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hooked", "Ganchudo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hook", "Gancho", Language.Spanish);
            // The Spanish capitalizes Ganchos, matching the capital Hooks in the English and
            // pointing back to the Gancho name just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon Hooks on either side of it.", "[creature] invoca Ganchos a ambos lados.", Language.Spanish);
            // The English begins with a lower-case letter and is passed that way, while the
            // Spanish starts with Si. The rule names the Hooked sigil, and the Spanish uses
            // Ganchudo, the word paired with Hooked three lines up, so a rename of that sigil has
            // to be made in both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "Si [creature] no está rodeada por una carta con el sello Ganchudo, pierde todo su ataque.", Language.Spanish);
            // Another description with no name pair before it; as with every call here, it stands
            // on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "Insectos voladores agresivos que pululan en las profundidades de la jungla. Disparan sus púas venenosas a gran velocidad y distancia.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Slime", "Slime de hielo", Language.Spanish);
            // The Spanish keeps slime as the noun and uses the plural slimes, in line with the
            // other slime lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "Los slimes expuestos demasiado tiempo a temperaturas árticas pueden congelarse en parte y desarrollar una capa cambiante de hielo en la superficie.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Ice Slime", "Slime de hielo espinoso", Language.Spanish);
            // The English has no space after cold. and is passed exactly as written, while the
            // Spanish puts the space in; the two strings do not have to agree in spacing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "Este Slime de hielo tiene grandes fragmentos de hielo en su masa por su larga exposición al frío. De algún modo puede lanzarlos contra sus presas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor", "Icor", Language.Spanish);
            // The English states the rule as damage * 2 and the Spanish says el doble de daño, the
            // same rule in words. For example, a hit of 3 becomes 6 under either wording, so the
            // pair keeps one meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets damaged for the damage * 2.", "[creature] recibe el doble de daño.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Protected", "Protegido del icor", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creatures]s defense can not be lowered by ichor.", "La defensa de [creature] no puede reducirse con icor.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Discharging", "Descarga de icor", Language.Spanish);
            // The Spanish uses the plural criaturas rivales; the [creature] token at the start is
            // kept unchanged as in every rule text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature] expulsa icor para reducir las defensas de las criaturas rivales.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Sticker", "Pegatina de icor", Language.Spanish);
            // The Spanish begins with Llenas, agreeing with the feminine abominaciones later in
            // the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "Llenas hasta los topes de poderoso icor, estas abominaciones similares a calamares escupen su fluido biológico corrosivo sobre sus presas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Slime", "Rey de los slimes", Language.Spanish);
            // Both texts are one sentence; the Spanish drops the English contraction and states it
            // in full.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "Los slimes no suelen ser inteligentes, pero a veces se fusionan en una fuerza poderosa capaz de tragárselo todo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engulfer", "Engullidor", Language.Spanish);
            // The Spanish splits into two sentences as the English does, and engullidas in the
            // second agrees with criaturas, tying it to the Engullidor name just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello. Las criaturas que encuentre a su paso serán engullidas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lavaborne", "Nacido de la lava", Language.Spanish);
            // The English has no final period and the Spanish ends with one; the difference lies
            // only in the fourth argument and does not affect the English text passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature] se esconde bajo la lava. Cualquier carta que intente atacarla recibirá daño de la lava.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leap", "Salto", Language.Spanish);
            // The numbers 2 and 1 appear unchanged in the Spanish: paying 2 Bones moves the card
            // and deals 1 damage in both texts. If the cost or damage in the English changes, the
            // Spanish numbers have to be changed to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "Paga 2 huesos para elegir un espacio vacío al que mover a [creature] e infligir 1 punto de daño al espacio de enfrente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar Spells", "Hechizos lunares", Language.Spanish);
            // The Spanish renders strafes as desplazarse lateralmente, a phrase rather than one
            // verb; [creature] stays the subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create Spells as it strafes.", "[creature] crea hechizos al desplazarse lateralmente.", Language.Spanish);
            // As with the other run-together name above, the English is passed without a space and
            // the Spanish is spaced normally.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LunaticCultist", "Cultista lunático", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightning Orb", "Orbe de relámpagos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Mist", "Niebla de hielo", Language.Spanish);
            // Shares its Spanish with the Moon lord pair above; the two English texts stay
            // separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lord of the Moon", "Señor de la Luna", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chest", "Cofre", Language.Spanish);
            // The Spanish keeps both exclamations and adds the opening ¡ marks; the two sentences
            // stay inside one fourth argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "Hablar con un cofre no provoca locura, ¡pero si responde puede causar la muerte! ¡Aun así contiene un tesoro raro!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupted Mimic", "Imitador corrupto", Language.Spanish);
            // Imitador is used for Mimic here and in the Crimson Mimic name right below, so both
            // names change together if the noun does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "Los imitadores que sucumben a la Corrupción se vuelven más grandes y poderosos. Pueden ser creados a la fuerza a partir de cofres comunes.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Mimic", "Imitador carmesí", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Eye", "Ojo verdadero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Switcher", "Cambio de fase", Language.Spanish);
            // The Spanish moves Al morir to the front in the same way the English starts with Upon
            // Death.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will reach its next Phase.", "Al morir, [creature] pasa a su siguiente fase.", Language.Spanish);
            // The four pillar names here pair with the four tower descriptions near the end;
            // nebulosa, polvo estelar and vórtice recur there inside «» quotes, so renaming a
            // pillar means changing both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Pillar", "Pilar de nebulosa", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Pillar", "Pilar solar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stardust Pillar", "Pilar de polvo estelar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vortex Pillar", "Pilar de vórtice", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pixie", "Duende", Language.Spanish);
            // The Spanish uses the plural Los duendes for Pixies, matching the Duende name just
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "Una forma de hada más grande y luminosa. Los duendes aportan más luz bendita a la Bendición y ayudan a purificar la tierra.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plantera", "Plantera", Language.Spanish);
            // The Spanish drops the English leading article and starts with Poderosa guardiana,
            // agreeing with the feminine reading of the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "Poderosa guardiana floral dormida, despertada por las consecuencias de los mecanismos destruidos de Cthulhu. Su alcance abarca toda la jungla.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Planteras Hook", "Gancho de Plantera", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Slime", "Slime morado", Language.Spanish);
            // The Spanish puts the placement condition first and the spitting second; [creature]
            // still appears exactly once in each text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "Cuando se coloca a [creature], escupe una carta rara elegida al azar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Slime", "Slime rojo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "¿Quién necesita músculos, piel o siquiera ojos? A los esqueletos les bastan sus huesos y son tan letales como los enemigos de carne y hueso.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Serpent", "Serpiente de hueso", Language.Spanish);
            // The English runs two sentences together after scales. without a space and is passed
            // that way; the Spanish separates them normally.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "Poderosos dragones serpentinos gobernaron antaño el infierno, pero hace mucho mudaron sus escamas de obsidiana. Solo queda una carcasa esquelética.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimer", "Slime alado", Language.Spanish);
            // Slimer is rendered as Slime alado, and the description opens with that same Spanish
            // name, so the name and its description should be edited together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "El Slime alado vuela con alas de origen desconocido. Es fácil arrancárselas por la fuerza, privándolo del vuelo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man Eater", "Devoradora de hombres", Language.Spanish);
            // The Spanish begins with Planta without an article and keeps the two English
            // sentences as two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "Planta de dientes afilados que gusta de la carne humana. Puede esconderse en el lodo y alcanzar grandes distancias.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryad", "Dríade", Language.Spanish);
            // Begins with the same sentence that is also registered alone in the card line group
            // below; the two pairs are separate and each carries its own full Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing. And well, you are not aging very gracefully.", "Las arenas del tiempo fluyen. Y, bueno, no estás envejeciendo con mucha elegancia.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guide", "Guía", Language.Spanish);
            // The ellipsis and the aside are kept; the Spanish adds Ah before espera.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "Dicen que hay alguien que puede enseñarte a sobrevivir en estas tierras... Ah, espera. Soy yo.", Language.Spanish);
            // The informal English spelling is passed as written, and the Spanish uses standard
            // spelling with a final period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tree but ded.", "Un árbol, pero muerto.", Language.Spanish);
            // The eight decorated slime names from here down each pair a name with one
            // description, and all of them use slime plus a Spanish adjective, in line with the
            // other slime names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cool Slime", "Slime guay", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "Sin duda el slime más guay de por aquí. Se nota por la gorra al revés y su jerga indescifrable.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Slime", "Slime torpe", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "Este slime estaba algo confundido cuando los demás empezaron a ponerse sombreros y accesorios. Pero hizo todo lo posible.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerdy Slime", "Slime empollón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "Apenas un poco más listo que los demás, este slime descubrió cómo convivir con los humanos. ¡El secreto son los accesorios!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surly Slime", "Slime gruñón", Language.Spanish);
            // The English wording is passed as it stands; the Spanish is written with standard
            // spelling and keeps the repeated Probablemente as its own sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "Irascible e insoportable, este slime gruñón probablemente trama algo malo. Probablemente. Al fin y al cabo, lo que cuenta es la intención.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Slime", "Slime anciano", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "Más viejo, aunque no necesariamente más sabio, el Slime anciano es admirado por los demás. ¡Si ha sobrevivido tanto tiempo, algo debe de saber!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diva Slime", "Slime diva", Language.Spanish);
            // Shimmer and Queen Slime are rendered as Destello and Reina slime; neither English
            // name appears in any other pair in this list, so these are the only places to change
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "¡Nacido de las energías combinadas del Destello y la Reina slime, este slime rebosa energía y entusiasmo! ¡Y qué elegante!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystic Slime", "Slime místico", Language.Spanish);
            // The Spanish spells out the polymorph as hechizo de transformación and is longer than
            // the English, which has no effect on the English third argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "Este slime sabe que las grandes brujas llevan sombreros impresionantes, pero solo encontró uno caído. ¡Quizá eso explique por qué salió mal el hechizo de transformación!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squire Slime", "Slime escudero", Language.Spanish);
            // Both texts keep two sentences, and the Spanish ends with an idiom instead of a
            // literal rendering of the English close.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "Un héroe entre los slimes, equipado con las mejores armas y armaduras de su especie. En realidad no sabe usarlas, pero por algo se empieza.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unicorn", "Unicornio", Language.Spanish);
            // hallowed land here is rendered as tierra sagrada, not Bendición, since the English
            // uses it as an adjective rather than the proper name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "Estos majestuosos equinos de un solo cuerno galopan furiosos por la tierra sagrada en busca de viles intrusos que deban ser purificados.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall Creator", "Creador de muros", Language.Spanish);
            // [creature] appears twice in both texts, and the Spanish keeps both tokens, two in
            // each string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create a Wall on [creature]s Side.", "[creature] crea un muro en el lado de [creature].", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall of Flesh", "Muro de carne", Language.Spanish);
            // The Spanish reorders the sentence so the demon lord is the subject first; both texts
            // remain one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "Este imponente señor demoníaco es el núcleo y guardián del mundo y mantiene sellados a poderosos espíritus antiguos.", Language.Spanish);
            // Middle Strike, Right Strike and Left Strike are three name pairs, followed by two
            // rule texts; the rule for the right-hand strike comes first, then the left.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Middle Strike", "Golpe central", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right Strike", "Golpe a la derecha", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left Strike", "Golpe a la izquierda", Language.Spanish);
            // The Spanish adds en la misma fila, which the English does not state; the English
            // third argument is passed unchanged by that.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] solo ataca a las cartas del espacio a su derecha, en la misma fila. Si ese espacio está vacío, el daño se inflige al rival.", Language.Spanish);
            // Mirrors the line above with izquierda in place of derecha; keep the two rule texts
            // worded alike so the Spanish for left and right strikes differs only in that word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] solo ataca a las cartas del espacio a su izquierda, en la misma fila. Si ese espacio está vacío, el daño se inflige al rival.", Language.Spanish);
            //Pack
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrascryption", "Terrascryption", Language.Spanish);
            // The Spanish adds the opening ¡ and keeps the closing exclamation of the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of awesome Terraria themed Cards!", "¡Este paquete contiene un montón de cartas geniales inspiradas en Terraria!", Language.Spanish);
            //card lil statment
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortunate draw.", "Robo afortunado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be safe", "Ten cuidado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect", "Perfecto", Language.Spanish);
            // Also appears as the first sentence of the Dryad line; this shorter entry is a pair
            // of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing.", "Las arenas del tiempo fluyen.", Language.Spanish);
            // The capital letters inside the English are part of the string and are passed as
            // written, while the Spanish uses ordinary sentence case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope you aren't making a Mistake!", "¡Espero que no estés cometiendo un error!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think this works?", "¿Crees que esto funciona?", Language.Spanish);
            // The English ends with a question mark and the Spanish turns it into an exclamation
            // with ¡ and !, so the two texts need not share end punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh what a misplay?", "¡Vaya mala jugada!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh!", "¡Oh!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Me.", "Elígeme.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Sacrifice me.", "No me sacrifiques.", Language.Spanish);
            // The English ends with four dots and the Spanish with three; each is passed as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you need to....", "Si lo necesitas...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "Deja eso.", Language.Spanish);
            // The Spanish keeps the trailing ellipsis and renders the title as El Pescador.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler...", "El Pescador...", Language.Spanish);
            // The English is all lower case with no final punctuation, and the Spanish starts with
            // a capital; the pair keeps each as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how disgusting", "Qué asco", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "Véncelo de una vez", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss time, eh?", "Hora del jefe, ¿eh?", Language.Spanish);
            // This entry and the one two lines down differ only in the final period, so they are
            // two distinct English strings; each is given Spanish with the matching ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor.", "Qué honor.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is great!", "¡Esto es genial!", Language.Spanish);
            // Without the period this is a separate English text from the one two lines up; remove
            // either pair and that exact wording has no Spanish anywhere in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "Qué honor", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "Crucemos los dedos", Language.Spanish);
            // Deck is rendered as mazo; the period at the end is kept in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nice Deck.", "Buen mazo.", Language.Spanish);
            // The English is passed as written, run-together word included, and the Spanish turns
            // it into an exclamation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam here to help You!", "¡Estoy aquí para ayudarte!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lucky.", "Qué suerte.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't die", "No mueras", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "not the worst draw.", "No es el peor robo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good Choice!", "¡Buena elección!", Language.Spanish);
            // The Spanish uses un guía, the same noun as the Guía card name earlier in the list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam a Guide afterall.", "Al fin y al cabo soy un guía.", Language.Spanish);
            // The trailing three dots are kept in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OK...", "Vale...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its a Good Choice.", "Es una buena elección.", Language.Spanish);
            // The Spanish spells out the English two-word phrase in a longer form; only the fourth
            // argument differs in length.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total misplay.", "Una jugada completamente errónea.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yep.", "Sí.", Language.Spanish);
            // The Spanish adds the opening ¡ and keeps the closing exclamation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope this is right!", "¡Espero que esto sea correcto!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sure I guess?", "Supongo que sí, ¿no?", Language.Spanish);
            // The capital letters in the middle of the English are part of the string; the Spanish
            // uses ordinary sentence case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Who you want.", "Elige a quien quieras.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice me if you need to.", "Sacrifícame si lo necesitas.", Language.Spanish);
            // The Spanish renders the line as seguiré guiándote, using the same verb family as
            // Guía and guía above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will still guide you!", "¡Seguiré guiándote!", Language.Spanish);
            // The Prospector appears in this pair and the next, one with a warning sentence and
            // one ending in an ellipsis; both use El Buscador de oro, so renaming the character
            // means editing both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector. Watch out for his Pickaxe.", "El Buscador de oro. Cuidado con su pico.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector...", "El Buscador de oro...", Language.Spanish);
            // mula here and in the next pair renders mule the same way, so the two lines stay in
            // step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill the Mule for Cards", "Mata a la mula para conseguir cartas", Language.Spanish);
            // The English is lower case with no final punctuation, and the Spanish matches that.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mule's key", "la mula es la clave", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you sure about this?", "¿Estás seguro de esto?", Language.Spanish);
            // Uses la Corrupción, as in the descriptions above, with a feminine article.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Corruption is waiting for you!", "¡La Corrupción te espera!", Language.Spanish);
            // Uses el Carmesí with a masculine article, matching how Crimson is treated in the
            // descriptions above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson is waiting for you!", "¡El Carmesí te espera!", Language.Spanish);
            // The English name follows the same spelling as the Eye name earlier, and the Spanish
            // again writes Cthulhu; both lines should change together if the name does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Brain of Cthulu has awoken!", "¡El Cerebro de Cthulhu ha despertado!", Language.Spanish);
            // The four tower lines share one sentence frame and differ only in the adjective and
            // the quoted term; the Spanish keeps that shape, with the quoted term in «» in place
            // of the English single quotes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "Esta torre representa un ardiente fenómeno celeste llamado «fulguraciones solares» y contiene el sello que encierra a un tirano aterrador.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "Esta torre representa un profundo vacío celeste llamado «vórtice» y contiene el sello que encierra a un tirano aterrador.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "Esta torre representa un tormentoso cuerpo celeste llamado «nebulosa» y contiene el sello que encierra a un tirano aterrador.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "Esta torre representa un brillante remanente celeste llamado «polvo estelar» y contiene el sello que encierra a un tirano aterrador.", Language.Spanish);
            // Moonlord is one word in the English here, as in the dialogue near the top, and Señor
            // de la Luna in the Spanish, the fourth place that name is used.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Moonlord, harbringer of all Destruction.", "Y así llega el Señor de la Luna, heraldo de toda destrucción.", Language.Spanish);
            // The Spanish adds the opening ¡; the exclamation is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You saved us all!", "¡Nos has salvado a todos!", Language.Spanish);
            // Last pair in the method; after it the method returns with no further step, so any
            // pair added below it is passed last.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eater of Worlds has awoken!", "¡El Devorador de mundos ha despertado!", Language.Spanish);
        }
    }
}
