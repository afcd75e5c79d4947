/*
 * Registers Brazilian Portuguese text for one card pack by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each English string. Every call pairs an
 * English source text with its Portuguese rendering and tags the pair with
 * Language.BrazilianPortuguese. The single static method keeps no state, takes no input and
 * returns nothing, so its only effects are one log line and the Translate calls. The strings come
 * in small per-card groups: a card name, a flavor line, a hero name and a "Heroic X." description.
 * A few groups have three or six strings instead of four.
 */
using System.Linq;
using HarmonyLib;
using UnityEngine;
using DiskCardGame;
using TMPro;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	/// <summary>
	/// Holds no fields and is never instantiated in the code shown here. Its only member is the
	/// static RegisterTranslations method, so all of its work happens when that method is called.
	/// </summary>
	public class StarCraftCardpackMod
	{
		/// <summary>
		/// Runs the Debug.Log call and then every Translate call from top to bottom, in the fixed
		/// order written here. It has no branches, loops or early returns, so a call either reaches
		/// the last line or stops at an exception from one of the Translate calls. Each further
		/// call repeats every call with the same arguments. What a repeated registration does is up
		/// to Translate.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one line to the Unity log before any text is registered. A log that shows
			// this line but no later problem shows that this method was reached.
			Debug.Log("Registering Translations for StarCraft_Cardpack Mod");
			// Sets the argument layout that every call below follows. The identifier string comes
			// first and null second, and both are the same in every call. The English text comes
			// third, the Portuguese text fourth and the language value last. New entries should
			// keep this order so they line up with the others. This first pair is the pack title,
			// where "Card Pack:" becomes "Pacote de Cartas:" and the title after the colon stays
			// unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: StarCraft", "Pacote de Cartas: StarCraft", Language.BrazilianPortuguese);
			// Pack description. The English number word after the title is turned into the ordinal
			// "primeiro" placed before the title, so the rendering is not word for word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Characters from StarCraft One.", "Personagens do primeiro StarCraft.", Language.BrazilianPortuguese);
			// Starts the usual four-string card group. For example, this card name is followed by
			// its flavor line, then the hero name "Danimoth", then "Heroic Arbiter.", each with
			// its own translation. Most later groups follow the same order: name, flavor, hero,
			// heroic line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arbiter", "Árbitro", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warp fields stabilized.", "Campos de dobra estabilizados.", Language.BrazilianPortuguese);
			// The hero name is registered with identical English and Portuguese text. Many hero
			// names below do the same, such as Zeratul, Artanis, Tassadar, Nova and Torrasque.
			// Each still gets its own call, so these pairs are written out instead of being left
			// out.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Danimoth", "Danimoth", Language.BrazilianPortuguese);
			// Shows the heroic-line pattern used throughout. The English "Heroic X." becomes the
			// translated noun followed by a lowercase "heroico", and the trailing period is kept.
			// Here "Árbitro" gives "Árbitro heroico.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Arbiter.", "Árbitro heroico.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archon", "Arconte", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power overwhelming!", "Poder esmagador!", Language.BrazilianPortuguese);
			// The slash-joined pair of names is kept whole, slash included, in both the English
			// and Portuguese text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aedus/Xerxes", "Aedus/Xerxes", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Archon.", "Arconte heroico.", Language.BrazilianPortuguese);
			// A multi-word card name. "Battlecruiser" becomes "Cruzador de Batalha", and the
			// heroic line on the fourth line down reuses that exact phrase with "heroico"
			// appended.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battlecruiser", "Cruzador de Batalha", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set a course.", "Defina um curso.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyperion", "Hyperion", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Battlecruiser.", "Cruzador de Batalha heroico.", Language.BrazilianPortuguese);
			// "Carrier" is rendered as "Porta-aviões", keeping the hyphen and accent. The same
			// spelling is reused in the group's heroic line three lines down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrier", "Porta-aviões", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commencing.", "Iniciando.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ganthritor", "Ganthritor", Language.BrazilianPortuguese);
			// Unlike its neighbours, this heroic line has no trailing period in the English text,
			// and the Portuguese text has none either. The two strings differ only in wording, not
			// in punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Carrier", "Porta-aviões heroico", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corsair", "Corsário", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready for battle.", "Pronto para a batalha.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artanis", "Artanis", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Corsair.", "Corsário heroico.", Language.BrazilianPortuguese);
			// A two-word name where the adjective moves after the noun: "Dark Archon" becomes
			// "Arconte Sombrio". The heroic line then adds "heroico" after the whole phrase,
			// giving "Arconte Sombrio heroico.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Archon", "Arconte Sombrio", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oblivion awaits...", "O esquecimento aguarda...", Language.BrazilianPortuguese);
			// This hero name is translated, not kept, because it is a descriptive phrase.
			// "Nameless Hero" becomes "Herói Sem Nome".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nameless Hero", "Herói Sem Nome", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Archon.", "Arconte Sombrio heroico.", Language.BrazilianPortuguese);
			// "Dark Templar" becomes "Templário das Trevas", which differs from the "Sombrio" used
			// for "Dark" in the previous group. Each card keeps its own chosen term consistently
			// through its heroic line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Templar", "Templário das Trevas", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For Aiur.", "Por Aiur.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zeratul", "Zeratul", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Templar.", "Templário das Trevas heroico.", Language.BrazilianPortuguese);
			// This group starts with the flavor line and has three strings: flavor, hero name and
			// heroic line. The noun "Profanador" in its heroic line appears nowhere else in this
			// method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creepy laughing sound.", "Som de risada assustadora.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unclean One", "O Impuro", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Defiler.", "Profanador heroico.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devourer", "Devorador", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stomach rumbles.", "Estômago roncando.", Language.BrazilianPortuguese);
			// This hero name is translated instead of kept. "Lady Bug the Vile" becomes "Joaninha
			// Vil", with the article dropped and the epithet shortened.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lady Bug the Vile", "Joaninha Vil", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Devourer.", "Devorador heroico.", Language.BrazilianPortuguese);
			// Kept unchanged, like a few other unit names such as "Drone". Its heroic line still
			// adds the Portuguese "heroico".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragoon", "Dragoon", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For vengeance.", "Pela vingança.", Language.BrazilianPortuguese);
			// The " -D" suffix keeps this English key distinct from "Fenix -Z" registered further
			// down, because the two names are otherwise the same. The Portuguese text keeps the
			// suffix too, so the two cards stay distinguishable after translation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -D", "Fenix -D", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dragoon.", "Dragoon heroico.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drone", "Drone", Language.BrazilianPortuguese);
			// Rendered by sense rather than word for word. "Chirp of needing approval." becomes
			// "Pios pedindo instruções.", with a plural noun and a different verb.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chirp of needing approval.", "Pios pedindo instruções.", Language.BrazilianPortuguese);
			// The upgraded name puts the adjective after the noun and makes it agree: "Evolved
			// Drone" becomes "Drone Evoluído".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evolved Drone", "Drone Evoluído", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Drone.", "Drone heroico.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropship", "Nave de Transporte", Language.BrazilianPortuguese);
			// An idiom rendered by meaning. "In the pipe, five by five." becomes "Na rota, tudo em
			// ordem.", which shares no words with the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In the pipe, five by five.", "Na rota, tudo em ordem.", Language.BrazilianPortuguese);
			// A rank before a hero name is translated and the surname is kept. "Captain Morrow"
			// becomes "Capitão Morrow", and "Captain Ansel" below follows the same rule.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Morrow", "Capitão Morrow", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dropship.", "Nave de Transporte heroica.", Language.BrazilianPortuguese);
			// "Firebat" is translated literally into "Morcego de Fogo". The heroic line on the
			// third line down reuses that phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebat", "Morcego de Fogo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need a light?", "Tem fogo?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gui Montag", "Gui Montag", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Firebat.", "Morcego de Fogo heroico.", Language.BrazilianPortuguese);
			// This group starts with the flavor line and has three strings. The noun "Fantasma" in
			// its heroic line appears only in that line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never know what hit 'em.", "Nem vão saber o que os atingiu.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nova", "Nova", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ghost.", "Fantasma heroico.", Language.BrazilianPortuguese);
			// "Goliath" becomes "Golias". The flavor line right after it reuses the same word,
			// "Golias ativo.", so the card name and its flavor text stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath", "Golias", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath online.", "Golias ativo.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alan Schezar", "Alan Schezar", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Goliath.", "Golias heroico.", Language.BrazilianPortuguese);
			// Another three-string group that starts with a flavor line. Its heroic line
			// introduces "Guardião", and its hero name is translated as "Gilson, o Maligno", with
			// a comma and article added around the epithet.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whale-like cry.", "Um grito parecido com o de uma baleia.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gilson the Evil", "Gilson, o Maligno", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Guardian.", "Guardião heroico.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Templar", "Alto Templário", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I heed thy call.", "Atendo ao seu chamado.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tassadar", "Tassadar", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic High Templar.", "Alto Templário heroico.", Language.BrazilianPortuguese);
			// "Hydralisk" becomes the feminine noun "Hidralisca". Its heroic line therefore ends
			// in "heroica", while "Drone heroico." and "Árbitro heroico." use the masculine form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hydralisk", "Hidralisca", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hisses.", "Sibilos.", Language.BrazilianPortuguese);
			// The hero name is translated as a phrase, "Matador de Caçadores", not kept like most
			// other hero names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter Killer", "Matador de Caçadores", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Hydralisk.", "Hidralisca heroica.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarah Kerrigan", "Sarah Kerrigan", Language.BrazilianPortuguese);
			// The rank word is translated and moved to the front: "Lieutenant Kerrigan reporting."
			// becomes "Tenente Kerrigan se apresentando.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lieutenant Kerrigan reporting.", "Tenente Kerrigan se apresentando.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested Kerrigan", "Kerrigan Infestada", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looking a little green.", "Parece um pouco verde.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen of Blades", "Rainha das Lâminas", Language.BrazilianPortuguese);
			// "Terran" becomes the feminine "terrana", and "Queen" is lowercased to "rainha" to
			// fit the Portuguese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Terran that would be Queen.", "A terrana que seria rainha.", Language.BrazilianPortuguese);
			// "Lurker" becomes "Espreitador". The apostrophe in the hero name two lines down is
			// kept unchanged in both texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurker", "Espreitador", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grunts and hisses.", "Grunhidos e sibilos.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anub'alisk", "Anub'alisk", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Lurker.", "Espreitador heroico.", Language.BrazilianPortuguese);
			// "Marine" becomes "Fuzileiro Naval", and the heroic line reuses the full two-word
			// phrase before "heroico".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marine", "Fuzileiro Naval", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacked up and good to go.", "Dopado e pronto para agir.", Language.BrazilianPortuguese);
			// The " -M" suffix separates this key from "Jim Raynor -V" registered later for a
			// different card. Both suffixes are carried into the Portuguese text unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -M", "Jim Raynor -M", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Marine.", "Fuzileiro Naval heroico.", Language.BrazilianPortuguese);
			// This group starts with the flavor line and has three strings. Its heroic line uses
			// the masculine "Médico heroico.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where does it hurt?", "Onde dói?", Language.BrazilianPortuguese);
			// The abbreviated rank "Lt." is written out in full as "Tenente" in the Portuguese
			// text, while the personal name is kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lt. Rosa Morales", "Tenente Rosa Morales", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Medic.", "Médico heroico.", Language.BrazilianPortuguese);
			// "Mutalisk" becomes the feminine "Mutalisca", so its heroic line ends in "heroica",
			// following the same agreement as "Hidralisca".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutalisk", "Mutalisca", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering screech.", "Guincho estridente e tagarela.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardis the Destroyer", "Cardis, o Destruidor", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Mutalisk.", "Mutalisca heroica.", Language.BrazilianPortuguese);
			// "Observer" becomes "Observador". The upgraded name two lines down puts its adjective
			// after the noun, giving "Observador Aprimorado".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Observer", "Observador", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I sense a soul in search of answers.", "Sinto uma alma em busca de respostas.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enhanced Observer", "Observador Aprimorado", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Observer.", "Observador heroico.", Language.BrazilianPortuguese);
			// "Overlord" becomes "Soberano". The hero name "Yggdrasil" is kept unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overlord", "Soberano", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow cry.", "Grito lento.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yggdrasil", "Yggdrasil", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Overlord.", "Soberano heroico.", Language.BrazilianPortuguese);
			// "Probe" becomes the feminine "Sonda", so both "Sonda Avançada" and "Sonda heroica."
			// use feminine endings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Probe", "Sonda", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you need?", "Do que você precisa?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Advanced Probe", "Sonda Avançada", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Probe.", "Sonda heroica.", Language.BrazilianPortuguese);
			// This group starts with the flavor line and has three strings. "Matriarca" is the
			// hero name, and the heroic line uses the feminine "Rainha heroica.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cries of smug superiority.", "Gritos de superioridade presunçosa.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Matriarch", "Matriarca", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Queen.", "Rainha heroica.", Language.BrazilianPortuguese);
			// "Reaver" becomes "Devastador". In this group the heroic line names the hero rather
			// than the unit: "Heroic Warbringer." becomes "Arauto da Guerra heroico.", reusing the
			// hero-name translation from two lines up.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaver", "Devastador", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps eager for destruction.", "Bipes ansiosos por destruição.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warbringer", "Arauto da Guerra", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Warbringer.", "Arauto da Guerra heroico.", Language.BrazilianPortuguese);
			// "Science Vessel" becomes "Nave Científica". Because "Nave" is feminine, the heroic
			// line ends in "heroica".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Science Vessel", "Nave Científica", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excellent!", "Excelente!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magellan", "Magellan", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Science Vessel.", "Nave Científica heroica.", Language.BrazilianPortuguese);
			// "Scourge" becomes "Flagelo". The hero name is translated as "Pequeno Vingador", with
			// the adjective kept before the noun.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scourge", "Flagelo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-pitched screech of loyalty.", "Guincho agudo de lealdade.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small Avenger", "Pequeno Vingador", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scourge.", "Flagelo heroico.", Language.BrazilianPortuguese);
			// "Scout" becomes "Nave Batedora", which takes the feminine "heroica" in its heroic
			// line. It also differs from "Nave de Transporte" used for two other cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scout", "Nave Batedora", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be done.", "Será feito.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mojo", "Mojo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scout.", "Nave Batedora heroica.", Language.BrazilianPortuguese);
			// The short letter name is replaced by the letters "VCE". Both the upgraded name and
			// the heroic line below reuse "VCE", so all three strings of the card share one term.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SCV", "VCE", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reportin' for duty.", "Apresentando-me para o serviço.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improved SCV", "VCE Aprimorado", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic SCV.", "VCE heroico.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuttle", "Nave de Transporte", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps of acknowledgement.", "Bipes de confirmação.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aetherian III", "Aetherian III", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Shuttle.", "Nave de Transporte heroica.", Language.BrazilianPortuguese);
			// "Siege Tank" becomes "Tanque de Cerco". The hero name "General Martin" is kept
			// unchanged, even though rank words elsewhere, such as "Captain", are translated.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siege Tank", "Tanque de Cerco", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready to roll out!", "Pronto para sair!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Martin", "General Martin", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Siege Tank.", "Tanque de Cerco heroico.", Language.BrazilianPortuguese);
			// "Ultralisk" becomes the feminine "Ultralisca", with a feminine heroic line, matching
			// the other "-alisk" names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ultralisk", "Ultralisca", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep grunt of readiness.", "Um grunhido grave de prontidão.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrasque", "Torrasque", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ultralisk.", "Ultralisca heroica.", Language.BrazilianPortuguese);
			// This group starts with the flavor line and has three strings. Its heroic line
			// introduces "Valquíria" with the feminine "heroica".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need something destroyed?", "Precisa destruir alguma coisa?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Ansel", "Capitão Ansel", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Valkyrie.", "Valquíria heroica.", Language.BrazilianPortuguese);
			// "Vulture" becomes "Abutre". The dialect spelling in the flavor line is rendered as
			// plain Portuguese, "Algo em mente?".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vulture", "Abutre", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Somethin' on yo' mind?", "Algo em mente?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -V", "Jim Raynor -V", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Vulture.", "Abutre heroico.", Language.BrazilianPortuguese);
			// "Wraith" becomes the two-word "Espectro Sombrio", and the heroic line appends
			// "heroico" after both words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wraith", "Espectro Sombrio", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know who the best star fighter in the fleet is?", "Sabe quem é o melhor piloto de caça estelar da frota?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tom Kazansky", "Tom Kazansky", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Wraith.", "Espectro Sombrio heroico.", Language.BrazilianPortuguese);
			// "Zealot" becomes "Fanático". The hero name two lines down keeps the " -Z" suffix
			// that separates it from "Fenix -D".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zealot", "Fanático", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My life for Aiur!", "Minha vida por Aiur!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -Z", "Fenix -Z", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zealot.", "Fanático heroico.", Language.BrazilianPortuguese);
			// Final group of the method. "Zergling" becomes "Zergnídeo", and the method returns
			// after the heroic line two lines below, with no further work.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zergling", "Zergnídeo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering.", "Tagarelando.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devouring One", "O Devorador", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zergling.", "Zergnídeo heroico.", Language.BrazilianPortuguese);
		}
	}
}
