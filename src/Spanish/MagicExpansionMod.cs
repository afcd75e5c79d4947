/*
 * Registers Spanish text with the language pack for the cards, abilities and mechanic description
 * of a card expansion. All of it happens in one static method that takes no input and returns
 * nothing. Most card entries follow a three-call pattern: the name pair goes to
 * SimplifiedChineseLanguagePackPlugin.Translate, then the name and description pairs go together
 * to RegisterCard, then the description pair goes to Translate on its own. Ability entries pair
 * RegisterAbility, which receives only the name pair, with a Translate call for the description
 * text. Every Translate call shares the PluginGuid constant, a null second argument and
 * Language.Spanish.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.Languages.Spanish.MagnificusMod;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Holds no instance state: the only field is a compile-time constant and the only method is
/// static, so the class is used through MagicExpansionMod.RegisterTranslations without needing an
/// instance.
/// </summary>
public class MagicExpansionMod
{
    /// <summary>
    /// Passed as the first argument of every Translate call here. Because it is a const, its value
    /// is compiled into each call site, and changing it changes the identifier all of this file's
    /// Spanish entries are submitted under.
    /// </summary>
    private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Runs a fixed, straight-line sequence of registrations with no branches, loops or return
    /// value. It keeps no record of having run, so a second call submits every pair again; what
    /// duplicates do is decided inside Translate, RegisterCard and RegisterAbility, not here.
    /// Entries are grouped by the section comments: card names and flavour text, then abilities,
    /// then the mechanic description.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any entry is submitted, which marks where this
        // expansion's registration starts when reading the log.
        Debug.Log("Registering Translations for MagicExpansion Mod");

        // en&角色:描述
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Angry Witch", "Bruja iracunda", Language.Spanish);
        // Arguments run English name, Spanish name, English description, Spanish description. The
        // name pair is the same one given to Translate on the line above, and the description pair
        // is repeated in the Translate call below, so a wording change must be made in both places
        // to keep the copies identical.
        RegisterCard("Angry Witch", "Bruja iracunda",  "The witch in charge of anger will ignite flames in the opposite battlefield.", "La bruja que domina la ira prende fuego al campo enemigo.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "La bruja que domina la ira prende fuego al campo enemigo.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Arrogant Witch", "Bruja soberbia", Language.Spanish);
        // Same three-call pattern as the previous card. Within this method the cards share nothing
        // but the constant, so an entry can be reordered or removed as a whole group of three
        // without affecting the others.
        RegisterCard("Arrogant Witch", "Bruja soberbia", "The witch who mastered the power of arrogance appeared with the demon.", "La bruja que domina el poder de la soberbia aparece acompañada de un demonio.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The witch who mastered the power of arrogance appeared with the demon.", "La bruja que domina el poder de la soberbia aparece acompañada de un demonio.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coffee Mage", "Mago del café", Language.Spanish);
        RegisterCard("Coffee Mage", "Mago del café", "Mages who love coffee use gems to regulate their breath.", "Los magos amantes del café usan gemas para regular la respiración.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mages who love coffee use gems to regulate their breath.", "Los magos amantes del café usan gemas para regular la respiración.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Funny MagiChiking", "Pollo mágico gracioso", Language.Spanish);
        // The English name is used exactly as spelled here, including in the Translate call above.
        // Both copies have to match character for character, so any change to this spelling must
        // touch both.
        RegisterCard("Funny MagiChiking", "Pollo mágico gracioso", "A smelly Rooster who has learned magic.", "Un gallo apestoso que ha aprendido magia.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A smelly Rooster who has learned magic.", "Un gallo apestoso que ha aprendido magia.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gluttonous Witch", "Bruja glotona", Language.Spanish);
        RegisterCard("Gluttonous Witch", "Bruja glotona", "The witch in charge of gluttony committed a terrible sin.", "La bruja que domina la gula ha cometido un pecado terrible.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The witch in charge of gluttony committed a terrible sin.", "La bruja que domina la gula ha cometido un pecado terrible.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Greedy Witch", "Bruja codiciosa", Language.Spanish);
        RegisterCard("Greedy Witch", "Bruja codiciosa", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "La bruja que domina el poder de la codicia, por desgracia, solo nos aporta valor después de morir.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "La bruja que domina el poder de la codicia, por desgracia, solo nos aporta valor después de morir.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Inquisitive Witch", "Bruja ávida de saber", Language.Spanish);
        RegisterCard("Inquisitive Witch", "Bruja ávida de saber", "Nothing is more powerful than her curiosity.", "Nada es más poderoso que su curiosidad.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nothing is more powerful than her curiosity.", "Nada es más poderoso que su curiosidad.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jealous Witch", "Bruja envidiosa", Language.Spanish);
        RegisterCard("Jealous Witch", "Bruja envidiosa", "The witch in charge of jealousy has powerful magic and power.", "La bruja que domina la envidia posee una magia y una fuerza formidables.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The witch in charge of jealousy has powerful magic and power.", "La bruja que domina la envidia posee una magia y una fuerza formidables.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lazy Witch", "Bruja perezosa", Language.Spanish);
        RegisterCard("Lazy Witch", "Bruja perezosa", "The witch in charge of the power of laziness is really a lazy guy.", "La bruja que domina el poder de la pereza es una auténtica holgazana.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The witch in charge of the power of laziness is really a lazy guy.", "La bruja que domina el poder de la pereza es una auténtica holgazana.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lust Witch", "Bruja lujuriosa", Language.Spanish);
        // The Spanish text uses a single ellipsis character rather than three dots. The
        // description Translate call below repeats it exactly, and the two strings must stay
        // identical.
        RegisterCard("Lust Witch", "Bruja lujuriosa", "The witch in charge of lust, don't look into her eyes.", "La bruja que domina la lujuria… No la mires a los ojos.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The witch in charge of lust, don't look into her eyes.", "La bruja que domina la lujuria… No la mires a los ojos.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nine Color Deer", "Ciervo de nueve colores", Language.Spanish);
        RegisterCard("Nine Color Deer", "Ciervo de nueve colores", "The colorful nine color deer has precious value.", "El vistoso ciervo de nueve colores tiene un valor incalculable.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The colorful nine color deer has precious value.", "El vistoso ciervo de nueve colores tiene un valor incalculable.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stinky MagiChiking", "Pollo mágico apestoso", Language.Spanish);
        RegisterCard("Stinky MagiChiking", "Pollo mágico apestoso", "Hatched by magic eggs.", "Nacido de un huevo mágico.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hatched by magic eggs.", "Nacido de un huevo mágico.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bomb Maniac", "Maníaco de las bombas", Language.Spanish);
        RegisterCard("Bomb Maniac", "Maníaco de las bombas", "Even if it detonates itself, it never surrenders to others.", "Aunque tenga que hacerse estallar, jamás se rendirá.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Even if it detonates itself, it never surrenders to others.", "Aunque tenga que hacerse estallar, jamás se rendirá.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Earl Bunny", "Conde Conejo", Language.Spanish);
        RegisterCard("Earl Bunny", "Conde Conejo", "The versatile Earl Bunny, not everyone can comprehend this art.", "El polifacético Conde Conejo… No cualquiera comprende este arte.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The versatile Earl Bunny, not everyone can comprehend this art.", "El polifacético Conde Conejo… No cualquiera comprende este arte.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chinese Loong", "Dragón chino", Language.Spanish);
        // This is the longest description in the file. The Spanish version splits the single
        // English sentence into two, so it is not a word-for-word match, and the Translate call
        // below must carry the same long strings verbatim.
        RegisterCard("Chinese Loong", "Dragón chino", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Cuando el dragón se sumerge en el abismo, trae paz a los cuatro mares; cuando alza el vuelo, protege todas las cosas. Su viaje de miles de leguas anuncia la buena fortuna allá donde pasa.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Cuando el dragón se sumerge en el abismo, trae paz a los cuatro mares; cuando alza el vuelo, protege todas las cosas. Su viaje de miles de leguas anuncia la buena fortuna allá donde pasa.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cheese Wizard", "Mago del queso", Language.Spanish);
        RegisterCard("Cheese Wizard", "Mago del queso", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Un hechicero de buen humor y experto cocinero cuyo queso posee poderes mágicos.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Un hechicero de buen humor y experto cocinero cuyo queso posee poderes mágicos.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Frost Golem", "Gólem de escarcha", Language.Spanish);
        RegisterCard("Frost Golem", "Gólem de escarcha", "Once on the field, there is a strong sense of oppression.", "En cuanto entra en el tablero, su presencia resulta abrumadora.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once on the field, there is a strong sense of oppression.", "En cuanto entra en el tablero, su presencia resulta abrumadora.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Baseball Mage", "Mago del béisbol", Language.Spanish);
        RegisterCard("Baseball Mage", "Mago del béisbol", "His soul is bound under sportswear and can never be liberated.", "Su alma está prisionera de la ropa deportiva y jamás podrá liberarse.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "His soul is bound under sportswear and can never be liberated.", "Su alma está prisionera de la ropa deportiva y jamás podrá liberarse.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Raid Mage", "Mago de asalto", Language.Spanish);
        RegisterCard("Raid Mage", "Mago de asalto", "You will understand how terrifying it is for a robber to master magic.", "Comprenderás lo aterrador que puede ser un bandido que domina la magia.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You will understand how terrifying it is for a robber to master magic.", "Comprenderás lo aterrador que puede ser un bandido que domina la magia.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jade Turtle", "Tortuga de jade", Language.Spanish);
        // The English description contains an em dash. Since the Translate call below repeats this
        // string, both copies must keep the same character for the text to stay identical.
        RegisterCard("Jade Turtle", "Tortuga de jade", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Una tortuga cubierta de esmeraldas de pies a cabeza… No puedo evitar asombrarme de que exista una pintura así.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Una tortuga cubierta de esmeraldas de pies a cabeza… No puedo evitar asombrarme de que exista una pintura así.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Magic Cheese", "Queso mágico", Language.Spanish);
        // Unlike the other cards, this entry passes empty strings for both descriptions and has no
        // separate description Translate call after it. Its Spanish name is the one the Love of
        // Cheese ability text uses for the card it draws, so renaming it here means editing that
        // description too.
        RegisterCard("Magic Cheese", "Queso mágico", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scarlet Cuckoo", "Cuco escarlata", Language.Spanish);
        // The extra spaces between arguments here and in the call below are only formatting and do
        // not change the strings passed.
        RegisterCard("Scarlet Cuckoo", "Cuco escarlata",  "The success or failure of the angry magic bird often depends on its face.", "Con esta ave mágica enfadada, tu éxito o fracaso suele depender de su humor.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The success or failure of the angry magic bird often depends on its face.",  "Con esta ave mágica enfadada, tu éxito o fracaso suele depender de su humor.",Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spear Apprentice", "Aprendiz lancero", Language.Spanish);
        // The Spanish description rewrites the English into two clauses separated by an ellipsis.
        // As elsewhere, the description call below must repeat both strings exactly.
        RegisterCard("Spear Apprentice", "Aprendiz lancero", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Los aprendices de los magos lanceros… Los más sabios siempre se guardan un plan de reserva.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Los aprendices de los magos lanceros… Los más sabios siempre se guardan un plan de reserva.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Eye of Darkness", "El Ojo de la oscuridad", Language.Spanish);
        RegisterCard("The Eye of Darkness", "El Ojo de la oscuridad", "This precious pearl was once the devil's eye.", "Esta perla preciosa fue en su día el ojo del diablo.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This precious pearl was once the devil's eye.", "Esta perla preciosa fue en su día el ojo del diablo.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Forest Spell", "Hechizo del bosque", Language.Spanish);
        // Leshy stays as is in the Spanish text, being a proper name. The pair must still match
        // the description call below.
        RegisterCard("Forest Spell", "Hechizo del bosque", "The forest spell obtained from Leshy can provide the most primitive defense.", "El hechizo del bosque obtenido de Leshy ofrece la forma más primitiva de defensa.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The forest spell obtained from Leshy can provide the most primitive defense.", "El hechizo del bosque obtenido de Leshy ofrece la forma más primitiva de defensa.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "MoxShield", "Escudo mox", Language.Spanish);
        // The English name has no space and is passed that way both here and to Translate above,
        // while the Spanish name is written as two words.
        RegisterCard("MoxShield", "Escudo mox", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "La mera presencia de este escudo mágico engastado con gemas siempre transmite seguridad.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.",  "La mera presencia de este escudo mágico engastado con gemas siempre transmite seguridad.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nebula Storm", "Tormenta nebular", Language.Spanish);
        RegisterCard("Nebula Storm", "Tormenta nebular", "This cruel storm can directly take away an enemy.", "Esta tormenta despiadada puede llevarse a un enemigo de inmediato.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This cruel storm can directly take away an enemy.", "Esta tormenta despiadada puede llevarse a un enemigo de inmediato.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Soul Contract", "Contrato de alma", Language.Spanish);
        RegisterCard("Soul Contract", "Contrato de alma", "Perhaps you need more card assistance, and a soul contract is a great choice.", "Quizá necesites la ayuda de más cartas. Un contrato de alma sería una gran elección.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "Quizá necesites la ayuda de más cartas. Un contrato de alma sería una gran elección.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wailing Wall", "Muro de los lamentos", Language.Spanish);
        RegisterCard("Wailing Wall", "Muro de los lamentos", "Such perseverance even moves the thorny walls to weep.", "Semejante perseverancia conmueve hasta a los muros de espinas y los hace llorar.");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Such perseverance even moves the thorny walls to weep.", "Semejante perseverancia conmueve hasta a los muros de espinas y los hace llorar.", Language.Spanish);


        // 能力:描述
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coffee Time", "Hora del café", Language.Spanish);
        // Ability entries differ from cards. RegisterAbility receives only the English and Spanish
        // names, and the description pair is submitted only through the Translate call on the next
        // line, with no matching register call.
        RegisterAbility("Coffee Time", "Hora del café");
        // The [creature] token appears unchanged in both the English and Spanish strings, and the
        // same token recurs in every ability description in this file. Any new wording should keep
        // it exactly.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] receives the first damage, it gains 2 strength.",  "La primera vez que [creature] recibe daño, obtiene 2 de poder.",Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Death of Arrogance", "Muerte de la soberbia", Language.Spanish);
        RegisterAbility("Death of Arrogance", "Muerte de la soberbia");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, adjacent cards gain 2 power.", "Cuando [creature] muere, las cartas adyacentes obtienen 2 de poder.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Death of Greed", "Muerte de la codicia", Language.Spanish);
        RegisterAbility("Death of Greed", "Muerte de la codicia");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, adjacent cards gain 3 health.", "Cuando [creature] muere, las cartas adyacentes obtienen 3 de salud.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "God Made", "Creación divina", Language.Spanish);
        RegisterAbility("God Made", "Creación divina");
        // The stats written in this description, 1 power and 1 health, are plain text. Nothing in
        // this file sets card values, so changing them here alters only the strings this method
        // submits.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "Cuando se juega [creature], se crea un Homúnculo en cada espacio vacío adyacente. El Homúnculo tiene: 1 de poder, 1 de salud, Familiar.", Language.Spanish);

        // The Spanish names for Great Fir and Mighty Leap appear only inside the description
        // sentence below. They are not registered as separate entries in this file.
        RegisterAbility("Fir Caller", "Llamada de los abetos");
        // The English "cardholder's side" becomes the owner's side in Spanish. This pair, like the
        // other ability descriptions, is submitted only through Translate.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "Cuando [creature] muere, los espacios vacíos del lado de su propietario se llenan de Grandes abetos. El Gran abeto tiene: 0 de poder, 3 de salud, Salto poderoso.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lingering Taste", "Sabor persistente", Language.Spanish);
        // This ability's Spanish name is repeated inside the Love of Cheese description, so
        // renaming it here should be mirrored there.
        RegisterAbility("Lingering Taste", "Sabor persistente");
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, adjacent cards gain 1 health.", "Cuando [creature] muere, las cartas adyacentes obtienen 1 de salud.", Language.Spanish);

        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Love of Cheese", "Amor al queso", Language.Spanish);
        RegisterAbility("Love of Cheese", "Amor al queso");
        // Where the English text says only "cheese card" and "cheese", the Spanish text names the
        // Magic Cheese card by its Spanish title, tying this string to the card registered
        // earlier.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "Cuando se juega [creature], roba una carta Queso mágico. El Queso mágico tiene: 0 de poder, 2 de salud, Sabor persistente.", Language.Spanish);


        // 机制
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Magic Expansion", "Expansión mágica", Language.Spanish);
        // The mechanic section ends the method with plain Translate calls and no register helper,
        // so the expansion's title and introductory sentence are added only as text pairs.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Here comes the card of the fantasy world! More content will be added in the future!", "¡Llegan las cartas del mundo fantástico! ¡Se añadirá más contenido en el futuro!", Language.Spanish);
    }
}
