/*
 * Supplies Brazilian Portuguese text for spell sigils and for spell and command card classes. Each
 * string is registered through one call to SimplifiedChineseLanguagePackPlugin.Translate, which
 * receives the same identifier literal, a null second argument, an English string, its Portuguese
 * counterpart and Language.BrazilianPortuguese. RegisterTranslations keeps no state and returns
 * nothing. It writes one log line, then makes 38 calls in a fixed sequence. Sigil regions each
 * pass a name and a description. Class regions each pass a name, a description and an upper-case
 * short label.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Has no fields and one static member, so callers reach it without creating an instance.
/// </summary>
public class NewSpellCardToolkitMod
{
    /// <summary>
    /// Takes no input, and every call inside runs unconditionally. Invoking it twice repeats all 38
    /// registrations, and Translate alone decides what a repeat does.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes a marker to the Unity log before any pair is passed on, so the log shows whether
        // registration ran and where it fell among other messages.
        Debug.Log("Registering Translations for NewSpellCardToolkit Mod");

        #region SIGILS

        #region AttackUpSigil

        // The first argument is the same literal in all 38 calls and the second is always null.
        // Changing either in only some calls would separate those pairs from the rest.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Attack Up",
            "Aumentar Ataque",
            Language.BrazilianPortuguese
        );

        // Descriptions are full sentences ending in a period, and the Portuguese keeps that
        // period, while names carry none. An English string edited even in punctuation is no
        // longer the same text.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Increases the target's attack for the rest of the battle.",
            "Aumenta o ataque do alvo pelo resto da batalha.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region AttackDownSigil

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Attack Down",
            "Reduzir Ataque",
            Language.BrazilianPortuguese
        );

        // Differs from the Attack Up description only in its verb, so each needs its own call;
        // neither pair covers the other.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Decreases the target's attack for the rest of the battle.",
            "Reduz o ataque do alvo pelo resto da batalha.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region CataclysmSigil

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Cataclysm",
            "Cataclismo",
            Language.BrazilianPortuguese
        );

        // The bracketed [creature] token appears unchanged in both strings. When editing the
        // Portuguese, keep the token spelled exactly as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] dies, all other cards on the boards perish as well.",
            "Quando [creature] morre, todas as outras cartas nos tabuleiros também morrem.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region DirectDamage

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Direct Damage",
            "Dano Direto",
            Language.BrazilianPortuguese
        );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deals damage directly to a target.",
            "Causa dano diretamente a um alvo.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region DirectHeal

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Direct Heal",
            "Cura Direta",
            Language.BrazilianPortuguese
        );

        // The Portuguese turns the second mention of the target into the pronoun in curá-lo. The
        // pair is translated by sentence rather than word by word, and both sentences should stay.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Heals the target. This can heal the target beyond its original max health.",
            "Cura o alvo. Pode curá-lo além de sua vida máxima original.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region DrawTwice

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Draw Twice",
            "Compra Dupla",
            Language.BrazilianPortuguese
        );

        // The second and last description here carrying the [creature] token, which again stays
        // identical in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When [creature] dies, draw two more cards and add them to your deck.",
            "Quando [creature] morre, compre mais duas cartas para sua mão.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region GainControl

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Gain Control",
            "Tomar Controle",
            Language.BrazilianPortuguese
        );

        // The Portuguese adds the words for chosen as target, so its length differs from the
        // English; the pairs are matched by whole string, not by word.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Takes control of the targeted creature.",
            "Toma o controle da criatura escolhida como alvo.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region GiveSigils

        // Sigils are rendered as Selos here and in the combined region below, so the term should
        // stay the same in all of them.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Give Sigils",
            "Conceder Selos",
            Language.BrazilianPortuguese
        );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Gives this card's sigils to the target.",
            "Concede os selos desta carta ao alvo.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region GiveStats

        // Stats are rendered as Atributos here and in the combined region below.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Give Stats",
            "Conceder Atributos",
            Language.BrazilianPortuguese
        );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Gives this card's stats to the target.",
            "Concede os atributos desta carta ao alvo.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region GiveStatsAndSigils

        // Joins the two Portuguese terms from the regions above, so changing either term means
        // editing this name and its description as well.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Give Stats and Sigils",
            "Conceder Atributos e Selos",
            Language.BrazilianPortuguese
        );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Gives this card's stats and sigils to the target.",
            "Concede os atributos e selos desta carta ao alvo.",
            Language.BrazilianPortuguese
        );

        #endregion

        #endregion

        #region CLASSES

        #region GlobalVanillaSpell

        // From here each region passes three strings in the order name, description, upper-case
        // label.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Spell (Global)",
            "Feitiço (Global)",
            Language.BrazilianPortuguese
        );

        // The same English and Portuguese pair is passed again under GlobalVanillaCommand. Editing
        // only one of the two calls would give one English string two different translations.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.",
            "Quando esta carta é jogada em qualquer lugar do tabuleiro, produz um efeito imediato e desaparece.",
            Language.BrazilianPortuguese
        );

        // Labels are fully upper-case and end with a period, and the Portuguese follows the same
        // form.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "GLOBAL SPELL.",
            "FEITIÇO GLOBAL.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region GlobalInstaVanillaSpell

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Spell (Global, Instant)",
            "Feitiço (Global, Instantâneo)",
            Language.BrazilianPortuguese
        );

        // Also repeated word for word under GlobalInstaVanillaCommand, so the two calls should be
        // edited together.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When this card is played, it will cause an immediate effect and then disappear.",
            "Quando esta carta é jogada, produz um efeito imediato e desaparece.",
            Language.BrazilianPortuguese
        );

        // The hyphenated English prefix becomes an adjective placed after GLOBAL. The capital Â
        // survives only if the source file's encoding preserves it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "INSTA-GLOBAL SPELL.",
            "FEITIÇO GLOBAL INSTANTÂNEO.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region TargetedVanillaSpell

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Spell (Targeted)",
            "Feitiço (Direcionado)",
            Language.BrazilianPortuguese
        );

        // Repeated word for word under TargetedVanillaCommand, like the other spell descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When this card is played, it will target and affect a chosen space on the board and then disappear.",
            "Quando esta carta é jogada, ela mira e afeta um espaço escolhido no tabuleiro e depois desaparece.",
            Language.BrazilianPortuguese
        );

        // Uses Direcionado, the same word as in the targeted name above, so name and label stay
        // aligned.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "TARGETED SPELL.",
            "FEITIÇO DIRECIONADO.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region GlobalVanillaCommand

        // The command regions copy the spell regions, with Comando in place of Feitiço in names
        // and labels, while the descriptions are the same.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Command (Global)",
            "Comando (Global)",
            Language.BrazilianPortuguese
        );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.",
            "Quando esta carta é jogada em qualquer lugar do tabuleiro, produz um efeito imediato e desaparece.",
            Language.BrazilianPortuguese
        );

        // Upper-case with a trailing period, matching the spell labels.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "GLOBAL COMMAND.",
            "COMANDO GLOBAL.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region GlobalInstaVanillaCommand

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Command (Global, Instant)",
            "Comando (Global, Instantâneo)",
            Language.BrazilianPortuguese
        );

        // Same pair as in GlobalInstaVanillaSpell.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When this card is played, it will cause an immediate effect and then disappear.",
            "Quando esta carta é jogada, produz um efeito imediato e desaparece.",
            Language.BrazilianPortuguese
        );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "INSTA-GLOBAL COMMAND.",
            "COMANDO GLOBAL INSTANTÂNEO.",
            Language.BrazilianPortuguese
        );

        #endregion

        #region TargetedVanillaCommand

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Command (Targeted)",
            "Comando (Direcionado)",
            Language.BrazilianPortuguese
        );

        // Same pair as in TargetedVanillaSpell. Ela names the card and mira is the verb for
        // targeting.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "When this card is played, it will target and affect a chosen space on the board and then disappear.",
            "Quando esta carta é jogada, ela mira e afeta um espaço escolhido no tabuleiro e depois desaparece.",
            Language.BrazilianPortuguese
        );

        // The 38th and last call. The method then returns with no value to report whether any
        // registration took effect.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "TARGETED COMMAND.",
            "COMANDO DIRECIONADO.",
            Language.BrazilianPortuguese
        );

        #endregion

        #endregion
    }
}
