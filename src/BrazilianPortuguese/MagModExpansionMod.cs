/*
 * Registers Brazilian Portuguese text for the cards, ruleset and abilities of an expansion to
 * MagnificusMod, using one static method that passes fixed English and Portuguese string pairs to
 * two kinds of receiver. Translate, imported statically from SimplifiedChineseLanguagePackPlugin,
 * receives every pair with the same identifier string, a null second argument and
 * Language.BrazilianPortuguese. Each card also goes to MagnificusMod.RegisterCard with both names
 * and both descriptions, and each ability name goes to MagnificusMod.RegisterAbility. A card's
 * strings therefore appear in two places, and an edit to one should be mirrored in the other. The
 * method computes nothing and uses no return value; it is a flat list of calls in a fixed order.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Holds no fields or instance members, so all the work happens in the static method below, and
/// nothing needs to be constructed before calling it. Whatever state the registrations build up
/// lives in Translate and MagnificusMod, not here.
/// </summary>
public class MagModExpansionMod
{
    /// <summary>
    /// Builds its result only through side effects: a run of calls with literal arguments, grouped
    /// as cards, then ruleset text, then abilities. Each card block repeats one three-call shape:
    /// Translate the name, call RegisterCard with name and description pairs, then Translate the
    /// description. A new card added in that shape stays consistent with the rest. The method has
    /// no guard against being called twice, so a second call repeats every call with the same
    /// arguments.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written through Unity's Debug.Log before any registration and never after, so this
        // message appearing in the log does not by itself show that the calls below finished.
        Debug.Log("Registering Translations for MagModExpansion Mod");
        //Cards
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver's Defense", "Defesa do Castor", Language.BrazilianPortuguese);
        // RegisterCard takes four strings in this order: English name, Portuguese name, English
        // description, Portuguese description. Here they are exactly the name pair passed to
        // Translate just above and the description pair passed just below, so renaming a card
        // means changing the same text in three calls.
        MagnificusMod.RegisterCard(
            "Beaver's Defense",
            "Defesa do Castor",
            "Curating defensive dams upon use, not bad for a dire situation.",
            "Cria barragens defensivas ao ser usado. Nada mal para uma situação difícil.");
        // The description pair repeats RegisterCard's last two arguments character for character.
        // Keeping these in step matters because the English text is the only thing linking this
        // call to the card above it: nothing else ties them together.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curating defensive dams upon use, not bad for a dire situation.", "Cria barragens defensivas ao ser usado. Nada mal para uma situação difícil.", Language.BrazilianPortuguese);

        // The name Translate sits before RegisterCard in every block. That order is kept in each
        // of the card blocks that follow.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Sage", "Sábio das Bombas", Language.BrazilianPortuguese);
        // The English description ends its first sentence with two periods ("up..") while the
        // Portuguese uses an ellipsis of three. Both are passed exactly as written, and the
        // English text here is identical to the one at the following Translate call.
        MagnificusMod.RegisterCard(
            "Bomb Sage",
            "Sábio das Bombas",
            "When attacked, this sage is known for blowing up.. Literally and metaphorically.",
            "Quando atacado, este sábio é conhecido por explodir... Literal e figurativamente.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Quando atacado, este sábio é conhecido por explodir... Literal e figurativamente.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boxing Champ", "Campeão de Boxe", Language.BrazilianPortuguese);
        // Same three-call shape as the blocks above. Only the literal strings change from block to
        // block.
        MagnificusMod.RegisterCard(
            "Boxing Champ",
            "Campeão de Boxe",
            "Rejecting the use of wands, this champion prefers to settle things with his fists.",
            "Recusando-se a usar varinhas, este campeão prefere resolver as coisas com os punhos.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Recusando-se a usar varinhas, este campeão prefere resolver as coisas com os punhos.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "Brontossauro", Language.BrazilianPortuguese);
        // The description pair "I LOVE DINO MOD!!!!!" / "EU AMO O MOD DE DINOSSAUROS!!!!!" is
        // shared word for word by five cards: Brontosaurus, Ghost Dinosaur, Mononykus, Pterodactyl
        // and T-Rex. Changing the Portuguese for one of them while leaving the others alone gives
        // two different translations for the same English text.
        MagnificusMod.RegisterCard(
            "Brontosaurus",
            "Brontossauro",
            "I LOVE DINO MOD!!!!!",
            "EU AMO O MOD DE DINOSSAUROS!!!!!");
        // This Translate call has the same arguments as the ones at the end of the Ghost Dinosaur,
        // Mononykus, Pterodactyl and T-Rex blocks, so the same English key reaches Translate five
        // times during one run of the method.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "EU AMO O MOD DE DINOSSAUROS!!!!!", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "Mago do Queijo", Language.BrazilianPortuguese);
        // The English description capitalizes "Mysticality". The Portuguese renders it as
        // lowercase "misticismo"; both strings are passed exactly as written.
        MagnificusMod.RegisterCard(
            "Cheese Wizard",
            "Mago do Queijo",
            "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.",
            "Como Magos-Chefs treinados, os Magos do Queijo usam inteligência e misticismo para alcançar seus objetivos.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Como Magos-Chefs treinados, os Magos do Queijo usam inteligência e misticismo para alcançar seus objetivos.", Language.BrazilianPortuguese);

        // The Portuguese name "Queijinho" is also used inside the Emmental Elemental ability
        // description near the end of this method. If this card's translated name changes, that
        // description should change with it, or the two will name the card differently.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheezling", "Queijinho", Language.BrazilianPortuguese);
        MagnificusMod.RegisterCard(
            "Cheezling",
            "Queijinho",
            "With cheese like this, who needs friends?",
            "Com um queijo desses, quem precisa de amigos?");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With cheese like this, who needs friends?", "Com um queijo desses, quem precisa de amigos?", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Telepathy", "Telepatia", Language.BrazilianPortuguese);
        // The card name "Telepathy" and its description share no words, so the only link between
        // this block's three calls is their position and matching literals.
        MagnificusMod.RegisterCard(
            "Telepathy",
            "Telepatia",
            "A pupil can gather all the resources they need through sheer will alone.",
            "Um pupilo pode reunir todos os recursos necessários apenas com sua força de vontade.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pupil can gather all the resources they need through sheer will alone.", "Um pupilo pode reunir todos os recursos necessários apenas com sua força de vontade.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Hit", "Acerto Direto", Language.BrazilianPortuguese);
        // The English description gives the damage as the word "three" and the Portuguese keeps it
        // as a word ("três"). The ability descriptions further down write their amounts as digits,
        // for example 3 in Death Assist.
        MagnificusMod.RegisterCard(
            "Direct Hit",
            "Acerto Direto",
            "Upon being casted, your opponent will instantly take three damage.",
            "Ao ser lançado, seu adversário sofrerá imediatamente três pontos de dano.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon being casted, your opponent will instantly take three damage.", "Ao ser lançado, seu adversário sofrerá imediatamente três pontos de dano.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "Ovo Misterioso", Language.BrazilianPortuguese);
        // Its text speaks of something hatching. The ability text for "Unknown Hatching" uses the
        // same theme, but this method does not link the two; the connection exists only in the
        // wording.
        MagnificusMod.RegisterCard(
            "Mysterious Egg",
            "Ovo Misterioso",
            "Who knows what could hatch from this egg...",
            "Quem sabe o que pode sair deste ovo...");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows what could hatch from this egg...", "Quem sabe o que pode sair deste ovo...", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faceless", "Sem-rosto", Language.BrazilianPortuguese);
        MagnificusMod.RegisterCard(
            "Faceless",
            "Sem-rosto",
            "A hollow shell of a mage, desperately looking for something to call its own.",
            "Uma casca vazia de mago, procurando desesperadamente algo para chamar de seu.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hollow shell of a mage, desperately looking for something to call its own.", "Uma casca vazia de mago, procurando desesperadamente algo para chamar de seu.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faker", "Falsificador", Language.BrazilianPortuguese);
        // The English name "Faker" becomes "Falsificador" in the name pair, but the Portuguese
        // description calls the card "O Farsante". The two strings are passed as written, so the
        // description does not repeat the translated name.
        MagnificusMod.RegisterCard(
            "Faker",
            "Falsificador",
            "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...",
            "Mentir. Trapacear. Negar. O Farsante faz de tudo para escapar ileso...");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Mentir. Trapacear. Negar. O Farsante faz de tudo para escapar ileso...", Language.BrazilianPortuguese);

        // The name is passed with identical English and Portuguese text ("Figletar"), so the
        // Portuguese display of this name reads the same as the English one.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Figletar", "Figletar", Language.BrazilianPortuguese);
        MagnificusMod.RegisterCard(
            "Figletar",
            "Figletar",
            "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.",
            "Um mago que deu a um rei maligno um destino terrível; ele entende um bocado de luta no ringue.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Um mago que deu a um rei maligno um destino terrível; ele entende um bocado de luta no ringue.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "Iniciador de Incêndio", Language.BrazilianPortuguese);
        // The English name is a single word and the Portuguese is three ("Iniciador de Incêndio").
        // Strings are passed whole, and nothing here splits them or limits their length.
        MagnificusMod.RegisterCard(
            "Firestarter",
            "Iniciador de Incêndio",
            "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.",
            "Cuidado ao lançar este feitiço; alguns pupilos dizem que o campo de duelo pode ficar um pouco quente.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Cuidado ao lançar este feitiço; alguns pupilos dizem que o campo de duelo pode ficar um pouco quente.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fridge Mage", "Mago da Geladeira", Language.BrazilianPortuguese);
        MagnificusMod.RegisterCard(
            "Fridge Mage",
            "Mago da Geladeira",
            "Its cold atmosphere will chill foes, weakening their offensive power.",
            "Sua atmosfera gelada esfria os inimigos, enfraquecendo seu poder de ataque.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its cold atmosphere will chill foes, weakening their offensive power.", "Sua atmosfera gelada esfria os inimigos, enfraquecendo seu poder de ataque.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gembro", "Mano das Joias", Language.BrazilianPortuguese);
        // "Gembro" becomes "Mano das Joias"; the Portuguese name is a free rendering rather than a
        // transliteration, so searching for the English name will not find it in the Portuguese
        // text.
        MagnificusMod.RegisterCard(
            "Gembro",
            "Mano das Joias",
            "The ability to tank any hit once, this pupil has high gusto.",
            "Capaz de aguentar qualquer golpe uma vez, este pupilo tem coragem de sobra.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ability to tank any hit once, this pupil has high gusto.", "Capaz de aguentar qualquer golpe uma vez, este pupilo tem coragem de sobra.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Tick", "Carrapato de Joias", Language.BrazilianPortuguese);
        // The word "mox" is kept untranslated in the Portuguese description ("corpo de mox"), as
        // is "Mox Verde" in the Skelemox block below.
        MagnificusMod.RegisterCard(
            "Gem Tick",
            "Carrapato de Joias",
            "An elusive tick, which grants power to others via its mox body.",
            "Um carrapato esquivo que concede poder aos outros por meio de seu corpo de mox.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elusive tick, which grants power to others via its mox body.", "Um carrapato esquivo que concede poder aos outros por meio de seu corpo de mox.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "Dinossauro Fantasma", Language.BrazilianPortuguese);
        // Second use of the shared dinosaur description. Its arguments match the Brontosaurus
        // block exactly.
        MagnificusMod.RegisterCard(
            "Ghost Dinosaur",
            "Dinossauro Fantasma",
            "I LOVE DINO MOD!!!!!",
            "EU AMO O MOD DE DINOSSAUROS!!!!!");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "EU AMO O MOD DE DINOSSAUROS!!!!!", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Eye", "Terceiro Olho", Language.BrazilianPortuguese);
        // The Portuguese description is longer and more specific than the English one. The method
        // passes both exactly as given and does not check that they match in meaning or length.
        MagnificusMod.RegisterCard(
            "Third Eye",
            "Terceiro Olho",
            "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.",
            "Usando o poder de um terceiro olho, o feitiço permite escolher uma carta do restante do seu baralho e adicioná-la à sua mão.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Usando o poder de um terceiro olho, o feitiço permite escolher uma carta do restante do seu baralho e adicioná-la à sua mão.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "Mago do Beisebol", Language.BrazilianPortuguese);
        // The English description contains "suprisingly", while the Portuguese is spelled
        // normally. Because the English text works as a key, it is reproduced exactly in
        // RegisterCard and in the following Translate.
        MagnificusMod.RegisterCard(
            "Baseball Mage",
            "Mago do Beisebol",
            "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.",
            "A varinha deste mago também serve como taco de beisebol. É surpreendentemente resistente.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "A varinha deste mago também serve como taco de beisebol. É surpreendentemente resistente.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Golem", "Golem de Gelo", Language.BrazilianPortuguese);
        MagnificusMod.RegisterCard(
            "Ice Golem",
            "Golem de Gelo",
            "Hailing from an icy mountaintop, melting never seemed to phase this brute.",
            "Vinda do topo de uma montanha gelada, esta fera nunca pareceu se incomodar em derreter.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Vinda do topo de uma montanha gelada, esta fera nunca pareceu se incomodar em derreter.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looting Bandit", "Bandido Saqueador", Language.BrazilianPortuguese);
        // The Portuguese description uses feminine forms ("Uma seguidora") while the name uses a
        // masculine form ("Bandido Saqueador"). Gender is chosen per string, and nothing in the
        // code keeps name and description in agreement.
        MagnificusMod.RegisterCard(
            "Looting Bandit",
            "Bandido Saqueador",
            "A distant follower of the Master Orlu's Valkyries, training to become just like them.",
            "Uma seguidora distante das Valquírias da Mestra Laranul, treinando para se tornar como elas.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Uma seguidora distante das Valquírias da Mestra Laranul, treinando para se tornar como elas.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mage", "Mago de Mana", Language.BrazilianPortuguese);
        MagnificusMod.RegisterCard(
            "Mana Mage",
            "Mago de Mana",
            "Brings together the energy that emits from Mana to deliver powerful strikes.",
            "Reúne a energia emitida pela Mana para desferir golpes poderosos.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "Reúne a energia emitida pela Mana para desferir golpes poderosos.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pondering Pupil", "Aprendiz Pensativo", Language.BrazilianPortuguese);
        // The Portuguese name uses "Aprendiz" for "Pupil", while other descriptions in this method
        // translate "pupil" as "pupilo". Wording is set per string, not from a shared glossary.
        MagnificusMod.RegisterCard(
            "Pondering Pupil",
            "Aprendiz Pensativo",
            "It draws from your gem pile using the powers of its mind alone.",
            "Compra cartas da sua pilha de gemas usando apenas os poderes da mente.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It draws from your gem pile using the powers of its mind alone.", "Compra cartas da sua pilha de gemas usando apenas os poderes da mente.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Mage", "Mago do Espelho", Language.BrazilianPortuguese);
        // The English text ends with a question mark and so does the Portuguese. Both strings are
        // literals, so a change in punctuation has to be made in RegisterCard and in the Translate
        // call after it.
        MagnificusMod.RegisterCard(
            "Mirror Mage",
            "Mago do Espelho",
            "Mirror, mirror, on the wall, who's the best Scrybe of them all?",
            "Espelho, espelho meu, qual é o melhor Patrono que já apareceu?");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Espelho, espelho meu, qual é o melhor Patrono que já apareceu?", Language.BrazilianPortuguese);
        
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whack-A-Mage", "Acerte-o-mago", Language.BrazilianPortuguese);
        // Hyphens in the name are part of the literal on both sides ("Whack-A-Mage",
        // "Acerte-o-mago") and are passed as is.
        MagnificusMod.RegisterCard(
            "Whack-A-Mage",
            "Acerte-o-mago",
            "Always popping up to cause mischief whenever he can.",
            "Sempre aparece para causar confusão quando tem oportunidade.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always popping up to cause mischief whenever he can.", "Sempre aparece para causar confusão quando tem oportunidade.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "Monônico", Language.BrazilianPortuguese);
        // Third use of the shared dinosaur description, with the same Portuguese as the earlier
        // ones.
        MagnificusMod.RegisterCard(
            "Mononykus",
            "Monônico",
            "I LOVE DINO MOD!!!!!",
            "EU AMO O MOD DE DINOSSAUROS!!!!!");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "EU AMO O MOD DE DINOSSAUROS!!!!!", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PLUTO", "PLUTÃO", Language.BrazilianPortuguese);
        // The name stays in capitals in both languages ("PLUTO", "PLUTÃO"). The Portuguese literal
        // includes the non-ASCII "Ã", which the source file's encoding has to preserve.
        MagnificusMod.RegisterCard(
            "PLUTO",
            "PLUTÃO",
            "Hmph. So this is where that one went.",
            "Humph. Então foi parar aqui.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph. So this is where that one went.", "Humph. Então foi parar aqui.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protect", "Proteger", Language.BrazilianPortuguese);
        // The English description contains "recieves". It is passed exactly as written, so the
        // English argument of the following Translate has the same spelling.
        MagnificusMod.RegisterCard(
            "Protect",
            "Proteger",
            "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.",
            "Em apuros? Este feitiço dá a uma das suas cartas imunidade completa ao próximo ataque que receber.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "Em apuros? Este feitiço dá a uma das suas cartas imunidade completa ao próximo ataque que receber.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "Pterodáctilo", Language.BrazilianPortuguese);
        // Fourth use of the shared dinosaur description.
        MagnificusMod.RegisterCard(
            "Pterodactyl",
            "Pterodáctilo",
            "I LOVE DINO MOD!!!!!",
            "EU AMO O MOD DE DINOSSAUROS!!!!!");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "EU AMO O MOD DE DINOSSAUROS!!!!!", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabbid Sage", "Sábio Rabbid", Language.BrazilianPortuguese);
        // "Rabbid" is kept unchanged inside the Portuguese name ("Sábio Rabbid"), so only "Sage"
        // is translated.
        MagnificusMod.RegisterCard(
            "Rabbid Sage",
            "Sábio Rabbid",
            "A raving magician with a field of electricity at his disposal.",
            "Um mago ensandecido com um campo elétrico à sua disposição.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A raving magician with a field of electricity at his disposal.", "Um mago ensandecido com um campo elétrico à sua disposição.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelemox", "Esquelemox", Language.BrazilianPortuguese);
        // "Green Mox" becomes "Mox Verde", with the adjective moved after the noun. The rest of
        // the description keeps the English comma split as a separate sentence in Portuguese.
        MagnificusMod.RegisterCard(
            "Skelemox",
            "Esquelemox",
            "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.",
            "Um pobre esqueleto controlado por um Mox Verde. Quase tenho pena dele.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Um pobre esqueleto controlado por um Mox Verde. Quase tenho pena dele.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Wiz", "Mago de Gosma", Language.BrazilianPortuguese);
        MagnificusMod.RegisterCard(
            "Slime Wiz",
            "Mago de Gosma",
            "It'll use the slime against the enemies, to drop their attack whence struck.",
            "Usa seu lodo contra os inimigos, reduzindo o ataque deles quando o atingem.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll use the slime against the enemies, to drop their attack whence struck.", "Usa seu lodo contra os inimigos, reduzindo o ataque deles quando o atingem.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smug Witch", "Bruxa Convencida", Language.BrazilianPortuguese);
        // The English uses "his" for a card named "Witch". The Portuguese name is feminine ("Bruxa
        // Convencida") while the description is masculine ("O pupilo mais convencido"). Both are
        // passed exactly as written.
        MagnificusMod.RegisterCard(
            "Smug Witch",
            "Bruxa Convencida",
            "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.",
            "O pupilo mais convencido de toda a terra. Diz a lenda que seu Arremesso Convencido é incomparável.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "O pupilo mais convencido de toda a terra. Diz a lenda que seu Arremesso Convencido é incomparável.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Spear", "Lança de Invocação", Language.BrazilianPortuguese);
        MagnificusMod.RegisterCard(
            "Summon Spear",
            "Lança de Invocação",
            "Roots up a spear from the ground, acting as a sturdy counter.",
            "Arranca uma lança do chão, servindo como uma defesa firme.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots up a spear from the ground, acting as a sturdy counter.", "Arranca uma lança do chão, servindo como uma defesa firme.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Mage", "Mago dos Espinhos", Language.BrazilianPortuguese);
        // The Portuguese turns "Pike Mage" into "Mago da Lança", the same word used for "Spear" in
        // "Lança de Invocação" just above, so the two Portuguese texts share a term that is not
        // shared in English.
        MagnificusMod.RegisterCard(
            "Spike Mage",
            "Mago dos Espinhos",
            "This mage learned from the best of my Pike Mage's Scarecrows.",
            "Este mago aprendeu com o melhor dos Espantalhos do meu Mago da Lança.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage learned from the best of my Pike Mage's Scarecrows.", "Este mago aprendeu com o melhor dos Espantalhos do meu Mago da Lança.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-Rex", "Tiranossauro", Language.BrazilianPortuguese);
        // Fifth and last use of the shared dinosaur description.
        MagnificusMod.RegisterCard(
            "T-Rex",
            "Tiranossauro",
            "I LOVE DINO MOD!!!!!",
            "EU AMO O MOD DE DINOSSAUROS!!!!!");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "EU AMO O MOD DE DINOSSAUROS!!!!!", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Virtual King", "Rei Virtual", Language.BrazilianPortuguese);
        // Both descriptions contain typographic quotes (“ ”) directly inside the literal, so no
        // escaping is needed. The English version is identical in RegisterCard and in the
        // following Translate.
        MagnificusMod.RegisterCard(
            "Virtual King",
            "Rei Virtual",
            "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.",
            "Autoproclamado governante das terras virtuais, que não se curva a meras “regras de jogo de cartas”.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Autoproclamado governante das terras virtuais, que não se curva a meras “regras de jogo de cartas”.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moron Core", "Núcleo Idiota", Language.BrazilianPortuguese);
        // The English description writes its quotes as escaped straight quotes (\"moron\"), while
        // the Portuguese uses typographic quotes. Changing the English quote style changes the
        // string passed and must be done in both this call and the next Translate.
        MagnificusMod.RegisterCard(
            "Moron Core",
            "Núcleo Idiota",
            "An odd core hailing from an abandoned factory, hates the word \"moron\".",
            "Um núcleo estranho vindo de uma fábrica abandonada. Odeia a palavra “idiota”.");
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Um núcleo estranho vindo de uma fábrica abandonada. Odeia a palavra “idiota”.", Language.BrazilianPortuguese);
        
        //Ruleset
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quillmere's MagMod Expansion", "Expansão MagMod de Quillmere", Language.BrazilianPortuguese);
        // The counts in this description (19 common, 7 rare, 7 spells, 6 tokens) are only literal
        // text. Nothing in this method counts the RegisterCard calls or checks them against these
        // numbers, so the numbers change only by editing both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Adiciona 19 cartas comuns, 7 cartas raras, 7 feitiços e 6 cartas de ficha ao Mod de Magnificus.", Language.BrazilianPortuguese);

        //Abilities
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Assist", "Ajuda na Morte", Language.BrazilianPortuguese);
        // RegisterAbility takes only the English and Portuguese names. Ability descriptions are
        // never passed to MagnificusMod here; they reach only Translate, through the call that
        // follows each RegisterAbility.
        MagnificusMod.RegisterAbility("Death Assist", "Ajuda na Morte");
        // The damage amount is written as the digit 3 in both languages, so it reads the same in
        // each. A change to the number has to be made in both strings of this pair.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "Quando uma carta com este selo perece, causa 3 de dano ao adversário.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emmental Elemental", "Elemental de Emmental", Language.BrazilianPortuguese);
        MagnificusMod.RegisterAbility("Emmental Elemental", "Elemental de Emmental");
        // The English names the card "Cheezling" and the Portuguese uses "Queijinho", the same
        // text as that card's Portuguese name in the card section. The two places are kept in step
        // only by hand.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, summon a Cheezling.", "Quando uma carta com este selo é jogada, invoca um Queijinho.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Strike", "Primeiro Golpe", Language.BrazilianPortuguese);
        MagnificusMod.RegisterAbility("First Strike", "Primeiro Golpe");
        // The two-sentence English description becomes two Portuguese sentences. "Lane" becomes
        // "coluna"; other texts in this method do not use that term, so there is no other string
        // to keep in step with.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "Quando uma carta com este selo é jogada, ataca imediatamente a coluna oposta. Se não houver carta adversária, nenhum dano será causado.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatching", "Eclosão Desconhecida", Language.BrazilianPortuguese);
        MagnificusMod.RegisterAbility("Unknown Hatching", "Eclosão Desconhecida");
        // The Portuguese starts "No início do turno de quem a possui" instead of a direct "your
        // turn". The method passes both strings exactly and does not compare their meaning.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "No início do turno de quem a possui, uma carta com este selo eclode em um dinossauro aleatório.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healthy Death", "Morte Saudável", Language.BrazilianPortuguese);
        MagnificusMod.RegisterAbility("Healthy Death", "Morte Saudável");
        // The heal amount is the digit 1 in both strings ("1 health", "1 de vida"). As with Death
        // Assist, a change to the amount needs editing on both sides.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "Quando uma carta com este selo perece, as cartas à sua esquerda e direita recuperam 1 de vida.", Language.BrazilianPortuguese);

        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mess", "Caos de Mana", Language.BrazilianPortuguese);
        MagnificusMod.RegisterAbility("Mana Mess", "Caos de Mana");
        // Last registration in the method. After this call the method returns without logging
        // anything, so the only log line is the one written at the start.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "Quando uma carta com este selo é jogada, compre uma carta aleatória não rara que custe Mana.", Language.BrazilianPortuguese);
    }
}
