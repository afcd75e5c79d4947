/*
 * Registers French text for the cards, sigils and descriptions of a Plants vs Zombies card mod by
 * handing English and French string pairs to SimplifiedChineseLanguagePackPlugin.Translate. One
 * static method does all the work in a single straight pass. It writes a log line, then makes one
 * Translate call per pair. Every call passes the same StorageId, a null second argument, the
 * English text, the French text and Language.French. A loop adds the mod's summary sentence once
 * for each card count from 0 to 100. The class has no fields apart from one constant, and nothing
 * is returned.
 */
using System;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Every member is static, so callers invoke PlantsVSZombiesMod.RegisterTranslations() directly
    /// and never create an instance.
    /// </summary>
    public class PlantsVSZombiesMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call below, so all entries in
        /// this file share one identifier. Editing it here changes it for every pair at once.
        /// Because it is a const, its value is compiled into each call site.
        /// </summary>
        private const string StorageId = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no input and returns nothing; its only effects are the log line and the Translate
        /// calls. In each call the third argument is the English text and the fourth is the French
        /// text. To add an entry, copy a line and replace both strings. Running the method again
        /// repeats every call with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before any pair is registered, so the log shows
            // when this pass begins. The message is not used anywhere else.
            UnityEngine.Debug.Log($@"Registering Translations for PlantsVSZombies Mod");
            // The $@ prefix makes each literal both interpolated and verbatim. These strings
            // contain no braces, so each one reaches Translate exactly as written, including
            // apostrophes and accented letters.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Peashooter", $@"Lance-pois", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Repeater", $@"Double lance-pois", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Leaflitter", $@"Litière de feuilles", Language.French);
            // Long English sentences are passed whole, with their capitalisation and punctuation
            // as written. The French string is a complete sentence of its own, not a word-for-word
            // assembly from the card name.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A plant commonly used to fend off the undead", $@"Une plante couramment utilisée pour repousser les morts-vivants", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Threepeater", $@"Triple lance-pois", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A more powerful version of the iconic peashooter", $@"Une version plus puissante de l'emblématique lance-pois", Language.French);
            // The English begins in lower case while the French begins with a capital. Each side
            // is fixed text, and the two strings are not required to share case.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"they say 3 heads are better than one", $@"On dit que 3 têtes valent mieux qu'une", Language.French);
            // Cactus is passed with identical text in both positions, as Citron is further down.
            // The call is made the same way as for every other pair.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Cactus", $@"Cactus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Try not to prick yourself on it", $@"Essayez de ne pas vous piquer dessus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Splinters", $@"Éclats", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Homing Thistle", $@"Chardon à tête chercheuse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"This one tracks down its target with ease", $@"Celui-ci repère facilement sa cible", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Cattail", $@"Massette", Language.French);
            // Short strings with symbols, such as the trailing tilde here, are passed like any
            // other text. The French keeps the tilde.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Nyah~", $@"Miaou~", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Chomper", $@"Mâchouille", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"No bark and all bite", $@"Il ne fait qu'une bouchée sans jamais aboyer", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Starfruit", $@"Carambole", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Surprisingly not a ball of fire", $@"Étonnamment, ce n'est pas une boule de feu", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Bloomerang", $@"Florang", Language.French);
            // A verbatim string needs no escaping for apostrophes. Only a double quote would have
            // to be written twice (""), and because of the $ prefix a literal brace would have to
            // be written as {{ or }}.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Don't be deceived, it won't just return if you throw it away", $@"Ne vous y trompez pas : si vous le jetez, il ne reviendra pas forcément", Language.French);
            // The English name is all lower case here, while the French name is capitalised. Both
            // are passed exactly as they appear.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"bonk choy", $@"Pak-choï frappeur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A feisty one for sure", $@"Un sacré tempérament, c'est certain", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Citron", $@"Citron", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"If you can afford to play it, it's zest is bound to aid you", $@"Si vous pouvez vous permettre de la jouer, son zeste ne manquera pas de vous aider", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Red Stinger", $@"Dard rouge", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Position it strategically if you want to use its full potential", $@"Placez-le avec stratégie pour exploiter tout son potentiel", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Spikerock", $@"Roche épineuse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Spikeweed", $@"Herbe épineuse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Will you lay the spikeweed as a trap for those who dare approach it?", $@"Placerez-vous l'Herbe épineuse comme piège pour ceux qui osent l'approcher ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Anybody who attempts to trample it will meet a sharp fate.", $@"Quiconque tente de la piétiner connaîtra un sort piquant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Artichoke", $@"Artichaut", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"This drone has seen some warfare", $@"Ce drone a connu la guerre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Beeshooter", $@"Lance-abeilles", Language.French);
            // The French side ends without a period, matching the English. Trailing punctuation in
            // each string stays as it is typed.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"According to all known laws of aviation, there is no way a bee should be able to fly", $@"D'après toutes les lois connues de l'aviation, une abeille ne devrait pas pouvoir voler", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Puffshroom", $@"Petit champi", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"It might not be very powerful, but it can get you out of a pinch", $@"Il n'est peut-être pas très puissant, mais il peut vous tirer d'un mauvais pas", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Seashroom", $@"Champi marin", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Just a little mushroom, sitting on the water", $@"Un petit champignon, tout simplement posé sur l'eau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Scaredyshroom", $@"Champi peureux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Some may consider this one a coward for its tactics", $@"Certains verraient de la lâcheté dans sa tactique", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Fume", $@"Vapeur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Fumeshroom", $@"Champi fumant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Its fumes can hit many foes", $@"Ses vapeurs peuvent toucher de nombreux ennemis", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Sporeshroom", $@"Champi à spores", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Put divide and conquer into practice", $@"Mettez en pratique le principe : diviser pour régner", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Sunflower", $@"Tournesol", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"These can power entire infantries", $@"Ils peuvent alimenter des armées entières", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Twin Sunflower", $@"Tournesol double", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Truly a great powerplant", $@"Une véritable centrale végétale", Language.French);
            // CamelCase English names such as SunShroom, ToadStool and DoomShroom are passed in
            // that form. Their French counterparts are written as ordinary words.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"SunShroom", $@"Champignon solaire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"allow the sunshroom some time to reach its full potential", $@"Laissez au Champignon solaire le temps d'atteindre son plein potentiel", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"ToadStool", $@"Champi crapaud", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A frogish fungus, how curious", $@"Un champignon qui ressemble à une grenouille, comme c'est étrange", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Sun bean", $@"Haricot solaire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"will you invest in the sun bean?", $@"Investirez-vous dans le Haricot solaire ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Wallnut", $@"Noix muraille", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"What an iconic line of defence", $@"Une ligne de défense emblématique", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Tallnut", $@"Grande noix", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Near nothing can get past this one", $@"Presque rien ne peut passer au-dessus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Endurian", $@"Durian blindé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"It's outer shell wont be so enjoyable to get through", $@"Traverser sa coque ne sera pas une partie de plaisir", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Garlic", $@"Ail", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Control the upcoming onslaughts with the Garlic's stench.", $@"Contrôlez les assauts à venir grâce à la puanteur de l'Ail.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Infi-nut", $@"Noix infinie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Defeating this one isn't so simple", $@"Ce n'est pas si simple de la vaincre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Potato Mine", $@"Mine de pomme de terre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A small but potentially dangerous spud", $@"Une petite patate potentiellement dangereuse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Cherry Bomb", $@"Bombe cerise", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"It may be sweet but you shouldnt underestimate it", $@"Elle est peut-être sucrée, mais ne la sous-estimez pas", Language.French);
            // The accented ñ appears only on the French side. The English string keeps plain
            // ASCII.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Jalapeno", $@"Jalapeño", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"I would not want to eat that", $@"Je ne voudrais pas manger ça", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"DoomShroom", $@"Champi funeste", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A force to be reckoned with", $@"Une force avec laquelle il faut compter", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Torchwood", $@"Souche torche", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"It can boost it's allies' power", $@"Il peut renforcer la puissance de ses alliés", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"MagnetShroom", $@"Champi aimant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Weakens the enemy to aid its allies", $@"Affaiblit l'ennemi pour aider ses alliés", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Hypnoshroom", $@"Champi hypnotique", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"One mans foe is another mans friend", $@"L'ennemi de l'un est l'ami de l'autre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Gold Leaf", $@"Feuille d'or", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Foil your opponents' plans by turning over a new leaf", $@"Déjouez les plans de vos adversaires en tournant une nouvelle feuille", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Pumpkin", $@"Tête de citrouille", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Fortify all of your cards with this one simple trick", $@"Renforcez toutes vos cartes grâce à cette astuce toute simple", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Escape Root", $@"Racine de fuite", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Allows other cards the freedom of escaping to safety", $@"Elle permet aux autres cartes de s'échapper en lieu sûr", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Coffee bean", $@"Grain de café", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"It can energise plants and unlock further potential", $@"Il peut revigorer les plantes et libérer davantage leur potentiel", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Sprout", $@"Pousse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"But a simple sprout, what will it grow into? nobody knows, Limitless potential", $@"Une simple pousse, mais que deviendra-t-elle ? Nul ne le sait. Son potentiel est sans limites", Language.French);
            // Zombie cards follow from this entry down through Jack in a box. They are registered
            // the same way as the plants: a name line and a flavour line passed as separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A common browncoat, hungry for brains", $@"Un zombie ordinaire en veste brune, affamé de cervelles", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Conehead", $@"Tête de cône", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A browncoat that equipped itself with road work equipment", $@"Un zombie en veste brune équipé de matériel de chantier", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Buckethead", $@"Tête de seau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"To think headgear could provide so much protection", $@"Qui aurait cru qu'un couvre-chef puisse protéger autant ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Flag Zombie", $@"Zombie porte-drapeau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A true leader, calling in allies for combat", $@"Un vrai meneur qui appelle ses alliés au combat", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Snorkel", $@"Plongeur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Dives in the deep and emerges for a munch", $@"Il plonge dans les profondeurs et remonte pour grignoter", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Screen Door", $@"Porte grillagée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"I much prefer doors of sturdy wood", $@"Je préfère de loin les portes en bois solide", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Jack in a box", $@"Boîte à ressort", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"This one brings tension with such a simple melody", $@"Une mélodie toute simple suffit à créer la tension", Language.French);
            // The entries from Crater to Debuggest cover cards that are neither plants nor
            // zombies. Each is again a separate call, and a name and its description are not
            // linked in any way other than their order here.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Crater", $@"Cratère", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Just a hole", $@"Juste un trou", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"The cycle of the forest", $@"Le cycle de la forêt", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Shroom Chunksr", $@"Morceaux de champi", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Chunks of shrooms", $@"Des morceaux de champignon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Shards of shells", $@"Des éclats de coquille", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Zombie Arm", $@"Bras de zombie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A zombie must have dropped this", $@"Un zombie a dû perdre ça", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Stray Cat", $@"Chat errant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"How bizarre.. i don't recognise that one", $@"Comme c'est bizarre... Je ne reconnais pas celui-là", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Stray Cat Requiem", $@"Requiem du Chat errant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Debugger", $@"Débogueur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Debuggest", $@"Super débogueur", Language.French);
            // The mod's title is registered as an ordinary pair with no interpolation.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Plants vs Zombies", $@"Plantes contre zombies", Language.French);
            // The English summary embeds a card count, so the loop registers one pair per count. i
            // runs from 0 to 100 inclusive, which gives 101 calls, and any count above 100 gets no
            // pair from this loop. Only the French side varies in grammar: i = 1 yields "Contient
            // 1 nouvelle carte.", while i = 0 and i = 12 yield "Contient 0 nouvelles cartes." and
            // "Contient 12 nouvelles cartes.". The English wording "Contains {i} new cards." is
            // the same for every i. The body is a single statement without braces, so adding a
            // second statement would need braces.
            for (var i = 0; i <= 100; i++)
                SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains {i} new cards.", $@"Ajoute des cartes Plants vs. Zombies et une ressource de soleil personnalisée. Contient {i} {(i == 1 ? "nouvelle carte" : "nouvelles cartes")}.", Language.French);
            // Three further short titles are registered as plain pairs, each with no placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"The original seeds", $@"Les graines d'origine", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"The midnight crew", $@"L'équipe de minuit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"The Zen Garden", $@"Le jardin zen", Language.French);
            // From here, each sigil is entered as its name, then its rules text, then a one-line
            // tagline. For example: Add Stats, "When [creature] is played…", then "The power of
            // teamwork". Shrooms at the end has only a name and rules text.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Add Stats", $@"Ajout de caractéristiques", Language.French);
            // [creature] uses square brackets, not braces, so the $ prefix leaves it untouched and
            // it reaches Translate as literal text in both strings. The French moves the token to
            // where it reads naturally but keeps its spelling. The closing sentence about sigil
            // transfers and campfires is repeated in full inside each rules text that has it.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", $@"Quand la carte [creature] est jouée, sa santé, son attaque et ses autres emblèmes sont ajoutés à toutes les autres cartes qui ne sont pas des terrains de votre côté du plateau. Elle périt ensuite. Les cartes ornées de cet emblème ne peuvent pas être utilisées pour les transferts d'emblèmes ni aux feux de camp.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"The power of teamwork", $@"La force du travail d'équipe", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Add Stats Opponent", $@"Ajout de caractéristiques adverses", Language.French);
            // This is the mirror of the previous rules text. "every other non terrain card on your
            // side" becomes "every card on the opposing side", and the French changes "de votre
            // côté" to "du côté adverse" to match.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", $@"Quand la carte [creature] est jouée, sa santé, son attaque et ses autres emblèmes sont ajoutés à toutes les cartes du côté adverse du plateau. Elle périt ensuite. Les cartes ornées de cet emblème ne peuvent pas être utilisées pour les transferts d'emblèmes ni aux feux de camp.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Blight your foes", $@"Ravagez vos ennemis", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Armor breaker", $@"Briseur d'armure", Language.French);
            // "defense sigils" is rendered as "emblèmes défensifs". Throughout these entries,
            // "sigil" is translated as "emblème".
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"When [creature] is played, it removes all defense sigils from all of the opposing cards.", $@"Quand la carte [creature] est jouée, elle retire tous les emblèmes défensifs de toutes les cartes adverses.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Removing defense is a great offense", $@"La meilleure attaque consiste à briser les défenses", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"DoomBringer", $@"Porteur de ruine", Language.French);
            // The numbers are fixed inside both strings, so a change to a value in the English
            // text needs the same edit in the French. Here 7 and 1 appear on both sides. The
            // French number agreement is written by hand: "7 dégâts" takes the plural and "1
            // dégât" the singular.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", $@"À la fin du tour de son propriétaire, [creature] explose et inflige 7 dégâts à toutes les cartes adverses ainsi que 1 dégât à toutes les cartes de son propriétaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Only destruction lays in its wake", $@"Seule la destruction subsiste sur son passage", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Fade Away", $@"Disparition progressive", Language.French);
            // "1 damage" becomes the singular "1 dégât", following the same hand-written agreement
            // as the DoomBringer text above.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"At the end of the owner's turn, [creature] will take 1 damage.", $@"À la fin du tour de son propriétaire, [creature] subit 1 dégât.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Nothing can last forever", $@"Rien ne dure éternellement", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Hard Headed", $@"Tête dure", Language.French);
            // The reduction amount 2 appears in both strings. The French "attaquée" uses the
            // feminine form, agreeing with "carte".
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", $@"Lorsque [creature] est attaquée, les dégâts subis sont réduits de 2. Cet emblème est ensuite retiré.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Headwear is surprisingly good at negating wounds", $@"Un couvre-chef protège étonnamment bien des blessures", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Hypnotist", $@"Hypnotiseur", Language.French);
            // "its killer" is rendered as "la carte qui l'a tuée". The French names the card
            // explicitly rather than keeping a single noun.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"When [creature] gets defeated, its killer will move to take its place.", $@"Lorsque [creature] est vaincue, la carte qui l'a tuée se déplace à sa place.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"To think that betrayal can happen so easily", $@"Dire que la trahison peut arriver si facilement", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Pierce", $@"Perforation", Language.French);
            // The English "Armored sigil" appears in French as "l'emblème Armure", with the sigil
            // named by its French name.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", $@"Avant d'attaquer, [creature] attaque la carte visée dans la file adverse et annule aussi l'emblème Armure.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Hiding in the back doesn't protect you here", $@"Se cacher derrière ne vous protégera pas ici", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Spicy", $@"Épicé", Language.French);
            // The damage value 4 is repeated on both sides. "the card on the opposing backline" is
            // rendered as "the card behind it in the opposing queue".
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", $@"À la fin du tour de son propriétaire, [creature] explose et inflige 4 dégâts à la carte en face et à la carte derrière celle-ci dans la file adverse. Les cartes ornées de cet emblème ne peuvent pas être utilisées pour les transferts d'emblèmes ni aux feux de camp.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"I've never been too fond of spice", $@"Je n'ai jamais beaucoup aimé les épices", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Spore Spreader", $@"Propagation de spores", Language.French);
            // "returned to your hand" is rendered as "ajoutée à votre main".
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"If [creature] defeats another card, a copy of itself will be returned to your hand.", $@"Si [creature] vainc une autre carte, une copie d'elle-même est ajoutée à votre main.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"just how much will these spores spread?", $@"Jusqu'où ces spores se propageront-elles ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Spudow", $@"Pataboum", Language.French);
            // The damage value 4 is repeated on both sides. "gets defeated" becomes "est vaincue",
            // in the feminine to agree with "carte".
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"When [creature] gets defeated, it deals 4 damage to the opposing card.", $@"Lorsque [creature] est vaincue, elle inflige 4 dégâts à la carte en face.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Always watch your step in a potato field", $@"Regardez toujours où vous mettez les pieds dans un champ de pommes de terre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Sweet", $@"Douceur", Language.French);
            // This rules text has two counts that must match across languages: 3 damage to 3 enemy
            // slots, then 1 damage to adjacent slots. The French keeps "3 dégâts" plural and "1
            // dégât" singular.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", $@"À la fin du tour de son propriétaire, [creature] explose et inflige 3 dégâts aux cartes des 3 emplacements ennemis autour d'elle, puis 1 dégât aux cartes de vos emplacements adjacents. Les cartes ornées de cet emblème ne peuvent pas être utilisées pour les transferts d'emblèmes ni aux feux de camp.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Maybe there's a bit more tartness than anticipated", $@"Peut-être est-ce un peu plus acide que prévu", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Scaredy", $@"Peureux", Language.French);
            // The French ends differently from the English. Where the English says "unless the
            // opposing card retreats too", the French says unless that card also bears the Peureux
            // sigil, using the French name registered on the line above.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", $@"[creature] perd 1 attaque mais gagne 1 santé lorsqu'elle fait face à une carte adverse dont l'attaque est supérieure à 0, sauf si cette carte porte elle aussi l'emblème Peureux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"They call it a tactical retreat", $@"Ils appellent ça une retraite tactique", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Zombie Caller", $@"Appel des zombies", Language.French);
            // The bracketed [define:zep_pvz_zombie] token ends both strings with the same
            // spelling. Like [creature], it uses square brackets, so interpolation does not touch
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", $@"Quand la carte [creature] est jouée, un zombie, avec éventuellement un couvre-chef, est joué sur chaque emplacement adjacent vide. [define:zep_pvz_zombie]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"A huge wave of zombies is approaching", $@"Une énorme vague de zombies approche", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"Shrooms", $@"Champignons", Language.French);
            // This is the final pair. Shrooms has no tagline after its rules text, and the method
            // ends here.
            SimplifiedChineseLanguagePackPlugin.Translate(StorageId, null, $@"The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", $@"La valeur représentée par cet emblème est égale au nombre de champignons du côté du plateau de son propriétaire.", Language.French);
        }
    }
}
