/*
 * Registers Brazilian Portuguese replacements for the English text of The_Beast_Boss_Battle mod.
 * One static method writes a log line, then makes one
 * SimplifiedChineseLanguagePackPlugin.Translate call per string. Every call passes the same plugin
 * ID string, a null second argument and Language.BrazilianPortuguese, so only the English and
 * Portuguese texts vary from call to call. No call reads anything an earlier call produced, and
 * the grouping comments only sort the entries by where the text appears.
 */
using System.Linq;
using BepInEx;
using UnityEngine;
using InscryptionAPI.Card;
using InscryptionAPI.Ascension;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;
/// <summary>
/// Has no fields; its single member is static, so registering the translations needs no instance of
/// this class.
/// </summary>
public class TheBeastBossBattleMod
{
    /// <summary>
    /// Registers Translatable Text from The_Beast_Boss_Battle Mod. 
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged once per call, before any entry is registered, which marks in the Unity log where
        // this mod's translation entries begin.
        Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");

        //Enemy Encounters
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!", "Venha e seja salvo pela luz dele!", Language.BrazilianPortuguese);
	// The third argument is the English source text and the fourth its Portuguese replacement. The
	// English side is kept exactly as written, with spacing and punctuation intact, because the
	// entry is tied to that string. Only the Portuguese side is free to be reworded.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!",  "Você abandona seus ensinamentos? Repugnante!", Language.BrazilianPortuguese);
	// This long narration stays one entry on both sides, so the Portuguese text replaces the whole
	// sentence at once rather than piece by piece.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", "De repente, o céu se abriu e um feixe de luz branca desceu à Terra, despedaçando a Mãe das Prostitutas e fazendo ferver o lago de sangue.", Language.BrazilianPortuguese);
	// The ellipsis in the English text is kept unchanged, while the Portuguese side adds a space
	// and a capital after it, which only affects the displayed translation.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!",  "Ah, pobre herege ignorante... Você condenou a todos nós! Consigo ouvi-los chegando agora...!", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.",  "Não. Não vou deixar você tomar o poder de Deus assim. Enfrente-o ou morra.", Language.BrazilianPortuguese);
	// As everywhere in this method, the English text stays verbatim, including its spelling, even
	// where the Portuguese reads differently.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.",  "Você lutou bem... Mas precisará de mais força... e fé... para superar o desafio. Até mais.", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?",  "Você está pronto para confessar seus pecados?", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!",  "Contemple! O apocalipse está próximo!", Language.BrazilianPortuguese);
	// The English question ends with a period, and the Portuguese turns it into a question mark;
	// punctuation on the translated side is independent of the source.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.",  "Então você realmente quer que esta história termine assim, não é? Muito bem.", Language.BrazilianPortuguese);
	// Each of these four narration lines has its own entry, so any one can be edited or removed
	// without touching the others.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.",  "O ventre da terra estremeceu e surgiu a Fome, portadora de discórdia e ruína.", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.",  "Então veio a Pestilência, portadora de pragas e profanadora dos doentes.", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.",  "A Guerra cavalgava sem freios em sua montaria. Não conhecia a inevitável autodestruição causada por sua natureza maníaca, assim como aqueles que travam conflitos sem sentido.", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.",  "Por fim, chegou a Morte em seu cavalo pálido. O fim de todos os fins, a portadora da salvação e da condenação, a ceifadora dos mortos.", Language.BrazilianPortuguese);
	// This closing narration names the same figure as the line registered after the dialogue
	// opens, and it uses the same Portuguese wording for that name.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.",  "E assim chega a Mãe das Prostitutas, como foi previsto e após as mortes prematuras de seus arautos.", Language.BrazilianPortuguese);
	//Gamemodes
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "Arrependimento", Language.BrazilianPortuguese);
	//Mods
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!",  "Leshy é substituído como chefe final da jornada. Blasfêmia!", Language.BrazilianPortuguese);
	//Abilities Text
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike",  "Golpe Infernal", Language.BrazilianPortuguese);
	// The [creature] token appears unchanged in both texts; the Portuguese keeps it word for word
	// so the same placeholder is present after translation.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.",  "[creature] ataca apenas as cartas nos dois espaços centrais. Se um espaço atingido estiver vazio, o dano é redirecionado ao adversário.", Language.BrazilianPortuguese);
	// Registered separately from the singular "Stalactite" near the end, because the two English
	// strings differ by the trailing s.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites",  "Estalactites", Language.BrazilianPortuguese);
	// The numbers in the description, 5 damage and every second turn, are written out in the
	// Portuguese text. Changing the ability's numbers elsewhere would leave this text stating 5
	// until it is edited here.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.",  "No início de cada segundo turno, uma carta aleatória do lado adversário recebe 5 de dano. Se esse efeito matar a carta, uma Estalactite é criada em seu lugar.", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber",  "Bombardeiro", Language.BrazilianPortuguese);
	// The English text starts its second sentence in lowercase and has no final period. The
	// Portuguese capitalises and closes it, but the English string must stay as it is.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly",  "Quando esta carta é ativada, causa 4 de dano a uma carta aleatória do lado adversário. Se não houver cartas para atingir, causa dano diretamente.", Language.BrazilianPortuguese);
	// Short names such as this one get their own entries even though they are only a few words
	// long.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast",  "Transmissão Cristã", Language.BrazilianPortuguese);
	// The English key is kept exactly as spelled, while the Portuguese value is spelled
	// differently. Correcting the English side would change which text this entry is registered
	// for.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga",  "Dogma", Language.BrazilianPortuguese);
	// Lowercase keys like this one are matched as written, so their casing is kept.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat",  "gordura", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode",  "Enter the Gungeon no modo difícil", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption",  "Inanição de Inscryption", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale",  "Liquidação de Sabs", Language.BrazilianPortuguese);
	// This entry uses "Meretrizes" while the dialogue entries above use "Prostitutas"; each entry
	// is independent, so changing one wording does not change the others.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots",  "A Mãe das Meretrizes", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve",  "Espere, como você conseguiu fazer isso evoluir?", Language.BrazilianPortuguese);
	// The Portuguese keeps the informal, profane tone of the English line rather than softening
	// it.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????",  "Espera, que porra é essa??? A fera não deveria ganhar +1 de ataque?? Como assim????", Language.BrazilianPortuguese);
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned",  "Isso não está saindo como planejado.", Language.BrazilianPortuguese);
	// This line is a separate entry from the other boss dialogue, so it is translated on its own.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!",  "Seu tolo. Acha que vou deixar você pular esta batalha mais cedo? Enfrente seus pecados, covarde!", Language.BrazilianPortuguese);
	// Singular counterpart of the plural entry registered above; both are needed because each
	// English string gets its own entry.
	SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite",  "Estalactite", Language.BrazilianPortuguese);

    }
}
