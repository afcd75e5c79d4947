/*
 * Registers Brazilian Portuguese replacements for a fixed set of English names, descriptions and
 * dialogue lines that belong to one content mod. A single static method makes one Translate call
 * per string pair. Each call passes the same plugin GUID constant, a null second argument and the
 * BrazilianPortuguese language value, so every entry goes under the same owner and target
 * language. The class reads and stores nothing itself, so any state lives wherever Translate keeps
 * it. The method writes one line to the Unity log and then makes the calls in a fixed sequence
 * with no branching.
 */
using HarmonyLib;
using DiskCardGame;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
using BepInEx.Bootstrap;
namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Has no instance state and no instance members. Its only member besides the GUID constant is
    /// the static method, so it is used without being instantiated.
    /// </summary>
    public class FloweysMod
    {
        /// <summary>
        /// Every Translate call below passes this value as its first argument, so changing it moves
        /// all of this file's entries to a different owner id at once. Because it is a const, its
        /// value is compiled into each call site.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no arguments and returns nothing. Each call hands Translate the English source
        /// string and then its Portuguese counterpart, in that order, followed by the target
        /// language. Calling the method more than once repeats every registration. What that does
        /// to entries already registered depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any registration, so the message reaches the log even if a later
            // Translate call throws partway through.
            Debug.Log("Registering Translations for FloweysMod Mod");
            // Name entries come first. This name stays the same in Portuguese, so the source and
            // target strings are identical.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Flowey",
                "Flowey",
                Language.BrazilianPortuguese
            );
            // A long description is passed as one whole string, and the Portuguese text is
            // likewise a single sentence rather than several pieces.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.",
                "Um líder fanático, decidido a provocar o apocalipse ao ressuscitar o grande Cthulhu por meio de tramas nos bastidores.",
                Language.BrazilianPortuguese
            );
            // This short title differs in capitalisation and punctuation from "You really are an
            // idiot." and "You REALLY are an Idiot!" further down. Each of the three is passed as
            // a separate source string with its own Portuguese text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "You Idiot",
                "Seu Idiota",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "You really are an Idiot if you think you can defeat me!",
                "Você é mesmo um idiota se acha que pode me derrotar!",
                Language.BrazilianPortuguese
            );
            // In this name the word order changes: the adjective follows the name in the target
            // ("Flowey Ômega").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Omega Flowey",
                "Flowey Ômega",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "You really are an idiot.",
                "Você é mesmo um idiota.",
                Language.BrazilianPortuguese
            );
            // From here the entries come in pairs. A capitalised noun is followed by a short
            // adjective-like word ending in a period, such as "Patience" then "patient.", and each
            // string is registered on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Patience",
                "Paciência",
                Language.BrazilianPortuguese
            );
            // The source is passed with its casing and punctuation as given: it starts lower-case
            // and ends with a period, and the target keeps both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "patient.",
                "paciente.",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Bravery",
                "Bravura",
                Language.BrazilianPortuguese
            );
            // "Bravery" and "Brave." are distinct source strings, so each needs its own call and
            // its own target text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Brave.",
                "Corajoso.",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Integrity",
                "Integridade",
                Language.BrazilianPortuguese
            );
            // The target starts with a capital ("Íntegro.") although the source starts lower-case.
            // Source and target casing are set independently in each call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "integrant.",
                "Íntegro.",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Perseverence",
                "Perseverança",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Persevering.",
                "Perseverante.",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Kindness",
                "Bondade",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Kind.",
                "Bondoso.",
                Language.BrazilianPortuguese
            );
            // This entry and the next differ only by a trailing period in both source and target
            // ("Justice" → "Justiça", "Justice." → "Justiça."). They are two separate
            // registrations.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Justice",
                "Justiça",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Justice.",
                "Justiça.",
                Language.BrazilianPortuguese
            );
            // Dialogue lines start here. Each line of speech is registered whole, including its
            // punctuation, rather than word by word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Howdy- Uh i meant Are you ready to Die?",
                "Olá! Quer dizer... Está pronto para morrer?",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Howdy! it's me Flowey, Flowey the Flower!",
                "Olá! Sou eu, Flowey, Flowey a Flor!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "You know whats going on here, dont you?",
                "Você sabe o que está acontecendo aqui, não sabe?",
                Language.BrazilianPortuguese
            );
            // "[c:0]" is inline markup within the text. It is copied into the Portuguese string at
            // the same spot, right after the translated word, and only the text around it changes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "You just wanted to see me suffer[c:0]!",
                "Você só queria me ver sofrer[c:0]!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Do You know that ive been watching you?",
                "Você sabia que eu estava observando você?",
                Language.BrazilianPortuguese
            );
            // The game's name stays untranslated inside the Portuguese text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Well i took over Inscryption now!",
                "Pois bem, agora eu tomei conta de Inscryption!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "and i know what Secrets are hiding beneath Inscryption...",
                "E eu sei que segredos estão escondidos por trás de Inscryption...",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Now nothing stands in my Way to take over the World now!",
                "Agora nada pode me impedir de dominar o mundo!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "What do you think this Fight was about?",
                "O que você achou que era esta luta?",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "I just used it as a cover to snoop through Inscryptions Files!",
                "Eu só a usei como disfarce para fuçar nos arquivos de Inscryption!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "And your PC of course!",
                "E o seu computador, é claro!",
                Language.BrazilianPortuguese
            );
            // Upper-case emphasis in the source ("BUT") is carried over as upper case in the
            // target ("MAS").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "And you may have noticed, BUT iam now connected to the Internet!",
                "E talvez você tenha percebido, MAS agora estou conectado à internet!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "So now its time to begin Uploading Inscryption!",
                "Então chegou a hora de começar a enviar Inscryption!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "You REALLY are an Idiot!",
                "Você é MESMO um idiota!",
                Language.BrazilianPortuguese
            );
            // "OLD_DATA" becomes "DADOS_ANTIGOS", which keeps the upper case and the underscore of
            // the source form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "I don't even need the Power of Human Souls if i just use the OLD_DATA!",
                "Nem preciso do poder das almas humanas se eu usar os DADOS_ANTIGOS!",
                Language.BrazilianPortuguese
            );
            // From here many strings begin with the "[c:bR]" tag. The Portuguese keeps that tag as
            // its first characters, and only the text after it is translated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]Do you know what you are achieving by this? Nothing",
                "[c:bR]Sabe o que consegue com isso? Nada.",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]You cant get rid of me! No matter what you do, i will always be there!",
                "[c:bR]Você não pode se livrar de mim! Não importa o que faça, estarei sempre aqui!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]Th- The Souls?",
                "[c:bR]A-as almas?",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]wh- where are my Powers?",
                "[c:bR]O-onde estão meus poderes?",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]WHAT HAVE YOU DONE?!",
                "[c:bR]O QUE VOCÊ FEZ?!",
                Language.BrazilianPortuguese
            );
            // Here the tag sits mid-sentence, just before "0!". The target puts it before the same
            // "0!", so the tag still comes right before the same content.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Floweys Defence dropped to [c:bR]0!",
                "A defesa de Flowey caiu para [c:bR]0!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]NOOOOOO",
                "[c:bR]NÃÃÃÃO!",
                Language.BrazilianPortuguese
            );
            // The target adds a question mark after the ellipsis, which the source does not have.
            // Punctuation in the two strings is independent.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "What just happened...",
                "O que acabou de acontecer...?",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Hmph seemms you have won this time...",
                "Humph, parece que você venceu desta vez...",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]NOBODY IS GOING TO HELP YOU!",
                "[c:bR]NINGUÉM VAI AJUDAR VOCÊ!",
                Language.BrazilianPortuguese
            );
            // The tag comes before the last word. In the target, the translated word ("AJUDA!")
            // follows it in the same position.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "STOP CALLING FOR [c:bR]HELP!",
                "PARE DE PEDIR [c:bR]AJUDA!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]Did you really think id let you kill me so easily?",
                "[c:bR]Você realmente achou que eu deixaria você me matar tão facilmente?",
                Language.BrazilianPortuguese
            );
            // The trailing dash in the source becomes an ellipsis in the target, after the same
            // leading tag.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]what the-",
                "[c:bR]Mas que...",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]Flowey thought they could just use me...",
                "[c:bR]Flowey achou que podia simplesmente me usar...",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]He didnt even know what I am!",
                "[c:bR]Ele nem sabia o que eu sou!",
                Language.BrazilianPortuguese
            );
            // Upper-case emphasis on the speaker ("IAM") is carried over as "EU" in capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]But now IAM in control...",
                "[c:bR]Mas agora EU estou no controle...",
                Language.BrazilianPortuguese
            );
            // This is the longest dialogue entry. The target ends with a period that the source
            // lacks, which works because each string is passed as a whole.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake",
                "[c:bR]Que patético ele não ter definido sua vida como infinita... Eu não cometerei esse erro.",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]Try all you want you can't kill me!",
                "[c:bR]Tente o quanto quiser, você não pode me matar!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]Now lets see what this does...",
                "[c:bR]Agora vamos ver o que isto faz...",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]WHY CANT I UNDO THIS???",
                "[c:bR]POR QUE NÃO CONSIGO DESFAZER ISSO???",
                Language.BrazilianPortuguese
            );
            // An all-caps source gets an all-caps target, with the tag again placed just before
            // the final word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!",
                "VER VOCÊ MORRER DE NOVO E DE NOVO É MUITO [c:bR]DIVERTIDO!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "NOT EVEN A SINGLE POINT OF DAMAGE!",
                "NEM UM ÚNICO PONTO DE DANO!",
                Language.BrazilianPortuguese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!",
                "ALGUÉM COMO [c:bR]VOCÊ NÃO PODE ME VENCER!",
                Language.BrazilianPortuguese
            );
            // This is the last registration, and the method returns right after it. A new pair for
            // this mod goes in as another call in the same form: GUID, null, English text,
            // Portuguese text, language.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "[c:bR]Starvation wont interrupt this fight!",
                "[c:bR]A Inanição não vai interromper esta luta!",
                Language.BrazilianPortuguese
            );
        }
    }
}
