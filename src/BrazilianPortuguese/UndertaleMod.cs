/*
 * Hands a fixed list of English and Brazilian Portuguese text pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call at a time. The pairs cover card names,
 * card descriptions, sigil names and descriptions, and short spoken lines. The one static method
 * first writes a message with Unity's Debug.Log, which is why UnityEngine is imported. It then
 * makes its calls in the order written, passing the same plugin GUID, a null second argument and
 * Language.BrazilianPortuguese every time. Nothing is stored here, so whatever becomes of each
 * pair happens inside Translate, and a caller only has to invoke RegisterTranslations where it
 * wants these pairs handed over.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// The class has no fields and no instance members, and only the static RegisterTranslations is
    /// shown, so callers use it by class name rather than by creating an object.
    /// </summary>
    public class UndertaleMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the log message and the
        /// Translate calls that follow. Only the third and fourth arguments change from call to
        /// call, since the first, second and fifth are the same on every line. There is no check
        /// against running twice, so a second call repeats every Translate call with the same
        /// pairs, and the outcome then depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This runs once per call, before any pair is handed over, so the message reaches the
            // Unity log even if a later Translate call throws and ends the method partway through
            // the list.
            Debug.Log("Registering Translations for UndertaleMod Mod");

            // The third argument is the English text and the fourth is the Portuguese text, each
            // passed exactly as written, including case and punctuation, such as the colon with no
            // space in the key here. Swapping the two would put the Portuguese in the English slot
            // for that pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Card Pack:U", "Pacote de Cartas: Undertale", Language.BrazilianPortuguese);
            // Here the key and the Portuguese text are the same word. A pair like this still goes
            // through the same call as any other, so deleting it removes that name from what
            // Translate receives for this language.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aaron", "Aaron", Language.BrazilianPortuguese);
            // From here on, names and descriptions mostly alternate. Nothing in this method ties a
            // description to the name above it, though: each call stands alone, and moving a line
            // only changes the order in which Translate receives the pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "Ah, sim, Aaron, o ousado, Aaron, o belo. Consegue tirar os olhos dos músculos dele?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Alphys", "Alphys", Language.BrazilianPortuguese);
            // The English uses straight single quotes and the Portuguese uses curly double quotes.
            // Each string is its own literal, so the quote style of one does not need to match the
            // other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "A Dra. Alphys é responsável pela criação de alguns dos indivíduos mais “perturbadores” que você viu aqui... Ou seria melhor dizer... MULTIvíduos?", Language.BrazilianPortuguese);
            // A second description follows the first with no name between them, so the two are
            // registered back to back as separate, unrelated calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loveable, yet pestulant. The duality of this creature is unparalleled.", "Adorável, mas irritante. A dualidade desta criatura é incomparável.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Asgore", "Asgore", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "O rei dos monstros... Sua força bruta é intimidadora, mas ele também tem... compaixão?", Language.BrazilianPortuguese);
            // The key is all lowercase while the Portuguese is capitalised. The lowercase form is
            // the exact string passed as the English text, so changing its case changes the key
            // this pair carries.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "asriel dreemurr", "Asriel Dreemurr", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the most powerful being in the underground... hopefully you find some use for him.", "O ser mais poderoso do Subsolo... espero que você encontre alguma utilidade para ele.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Astigmatism", "Astigmatismo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The frustrating astigmatism... it can't make up its mind.", "O frustrante Astigmatism... não consegue se decidir.", Language.BrazilianPortuguese);
            // No description follows this name directly. A name can be registered on its own,
            // because this method never pairs a name call with a description call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gaster Blaster", "Canhão de Gaster", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Block of Ice", "Bloco de Gelo", Language.BrazilianPortuguese);
            // The Ice Wolf description further down uses the same "bloco de gelo" wording in
            // Portuguese, so the card name and that description read alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A peculiarly large ice cube... Who knows what could be inside.", "Um cubo de gelo excepcionalmente grande... Quem sabe o que há dentro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chara", "Chara", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogamy", "Dogamy", Language.BrazilianPortuguese);
            // The Dogaressa named in this description is also registered as its own name just
            // below. The two are separate keys, so editing one has no effect on the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "Dogamy e sua esposa, Dogaressa, adoram lutar em dupla. Só não deixe nenhum dos dois perecer...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dogaressa", "Dogaressa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Doggo", "Doggo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah, the blind doggo... He leaps towards any sound of movement.", "Ah, o cão cego... Ele salta em direção a qualquer som de movimento.", Language.BrazilianPortuguese);
            // The lowercase key is passed as is, while the Portuguese is capitalised. The Doodler
            // description later in the method writes "Doodlebogs" in the same capitalised form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "doodlebog", "Doodlebog", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dummy", "Boneco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the bland dummy... not as charismatic as its 'mad' counterpart", "O boneco sem graça... não é tão carismático quanto seu equivalente “zangado”.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amalgamate", "Amálgama", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Endogeny", "Endogeny", Language.BrazilianPortuguese);
            // The key is the four-letter string "null", not a null reference, so this call passes
            // ordinary text in the third slot. It has nothing to do with the literal null passed
            // as the second argument on every line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "null", "nulo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Final Froggit", "Froggit Final", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "Ah, sim, o líder supremo dos Froggits... Ainda tão fácil de enganar quanto seus parentes menos evoluídos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frisk", "Frisk", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Froggit", "Froggit", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "Ah, tão tímido quanto possível... o Froggit não deseja entrar em conflito. Que pena.", Language.BrazilianPortuguese);
            // The key has no space after the second period, while the Portuguese has one. The key
            // keeps its own spacing because it is passed character for character.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "W.D.Gaster", "W.D. Gaster", Language.BrazilianPortuguese);
            // Another lowercase key with a capitalised Portuguese target; the lowercase text is
            // what the call receives as the English string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "glyde", "Glyde", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such a narcisist, it can only attack if a card is in front of it to watch.", "Tão narcisista que só ataca se houver uma carta à sua frente para assistir.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Dog", "Cachorro Maior", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "truly and nobly adequate, it is the highest form of evolution a canine can become.", "Verdadeiramente nobre e competente, é a forma mais evoluída que um canino pode alcançar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gyftrot", "Gyftrot", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Be kind to this creature, it has gone through enough.", "Seja gentil com esta criatura, ela já passou por muita coisa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ice Wolf", "Lobo de Gelo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, this buff creature spawns a block of ice upon death.", "Ah, sim, esta criatura musculosa cria um bloco de gelo ao morrer.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Icecap", "Icecap", Language.BrazilianPortuguese);
            // Jerry turns up in several separate keys in this method: this name, the short line
            // after it, a longer description in the sigil group and a spoken line near the end.
            // Each is registered by its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jerry", "Jerry", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just ditch him already.", "Deixe-o de lado de uma vez.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Knight Knight", "Cavaleiro Noturno", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "Ah, a ameaçadora Knight Knight... uma sentinela do sono. Ela é implacável em sua conquista...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lemon Bread", "Pão de Limão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lesser Dog", "Cachorro Menor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mediocre canine at best... at least in its current form.", "Um cão medíocre, no máximo... pelo menos em sua forma atual.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loox", "Loox", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The cunning Loox EyeWalker... you would be wise not to pick on him.", "O esperto Loox EyeWalker... seria sensato não provocá-lo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mad Dummy", "Boneco Louco", Language.BrazilianPortuguese);
            // This key differs from the earlier "Dummy" only by its question mark, so it is a
            // distinct string with its own call, and its Portuguese keeps the question mark to
            // match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dummy?", "Boneco?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Looks can be deceiving...", "As aparências enganam...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Madjick", "Madjick", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "quite the magician...", "Um mágico e tanto...", Language.BrazilianPortuguese);
            // Like several other names here, this one has no description call after it and is
            // registered alone.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Memoryhead", "Cabeça de Memória", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mettaton", "Mettaton", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "Um analisador de dados extremamente inteligente, sistemático e complexo... Lembra um velho “amigo”.", Language.BrazilianPortuguese);
            // The key writes "Ex" in mixed case while the Portuguese uses capitals. The key is
            // left in its own form because that exact text is passed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mettaton Ex", "Mettaton EX", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Migosp", "Migosp", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the irritable Migosp... its attack increases in a crowd.", "O irritável Migosp... seu ataque aumenta em meio à multidão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Migospel", "Migospel", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldbygg", "Moldbygg", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldsmal", "Moldsmal", Language.BrazilianPortuguese);
            // A description does not have to sit under the name it describes. The Moldessa call
            // that follows is itself followed by a text about moldsmal, and since each call is
            // separate, this placement has no effect on the pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This one's giving me imposter vibes.", "Este aqui parece um impostor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moldessa", "Moldessa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "Ah, o gelatinoso Moldsmal. Você provavelmente nunca se perguntou do que ele é feito.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Muffet", "Muffet", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah yes, the spider queen. her rapid play game is remarkable.", "Ah, sim, a rainha das aranhas. Sua rapidez ao jogar é impressionante.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Napstablook", "Napstablook", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "O mais melancólico dos fantasmas... não liga para a batalha, mas ainda luta para impressionar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "onionsan", "Onionsan", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Not much strategy with one... It becomes a random tentcle card one the second turn.", "Não há muita estratégia aqui... No segundo turno, ele se transforma em uma carta de tentáculo aleatória.", Language.BrazilianPortuguese);
            // This description is registered with no matching name call just before it; the method
            // does not require one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A boney brute, papyrus is. He will generate bones like nobody's business.", "Papyrus é um brutamontes de ossos. Ele gera ossos como ninguém.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parsnik", "Parsnik", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pyrope", "Pyrope", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "Pyrope só quer aumentar o calor. Vamos ver quanto isso pode ser fatal.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reaper Bird", "Pássaro Ceifador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Royal Guards", "Guardas Reais", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "two star-crossed lovers... will they ever focus on what's important?", "Dois amantes de destino cruel... Será que algum dia vão se concentrar no que importa?", Language.BrazilianPortuguese);
            // Another description with no name call in front of it, placed right after the Royal
            // Guards description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "if you pick this card, i feel like i'm going to have a bad time.", "Se escolher esta carta, acho que vou passar maus bocados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shyren", "Shyren", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The musically inclined shyren... strike her bells to watch her sing.", "A musical Shyren... toque seus sinos para ouvi-la cantar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Snowdrake", "Snowdrake", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "O engraçado Snowdrake... tentando provar que seu pai está errado. Você vai deixá-lo conseguir?", Language.BrazilianPortuguese);
            // This short phrase and the two after it sit between the Snowdrake and Temmie entries.
            // Each is an independent key, with its lowercase English text passed exactly as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So Cold", "Tanto Frio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "so sorry", "me desculpe", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "he's very sorry", "ele sente muito", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Temmie", "Temmie", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "Temmie, a gata imortal... ao menos acho que é um felino. Nada a perder, tudo a ganhar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toriel", "Toriel", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "A guardiã das ruínas... Ela protegerá seu lado do tabuleiro com todas as forças.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tsunderplane", "Tsunderplane", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "Ela não consegue decidir se quer sua atenção ou que você se afaste... Sugiro a segunda opção.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Undyne", "Undyne", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "Como eu poderia me esquecer de Undyne? Uma verdadeira guerreira, com uma mira formidável para sua lança.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vegetoid", "Vegetoid", Language.BrazilianPortuguese);
            // The key keeps its lowercase abbreviation inside the parentheses, while the
            // Portuguese capitalises it and puts the period inside the closing parenthesis. Each
            // string is passed in its own form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "eat your greens. (not monitored by the fda)", "Coma seus vegetais. (Não fiscalizado pela FDA.)", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vulkin", "Vulkin", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "Uma criatura muito entusiasmada. Ele não pretende machucar ninguém, mas isso não o impede.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whimsalot", "Whimsalot", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the noble whimsalot... pray that it deems your conquest riteous.", "O nobre Whimsalot... reze para que ele considere sua conquista justa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whimsun", "Whimsun", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the insignificant whimsun... it flees the battle after a single attack.", "O insignificante Whimsun... ele foge da batalha depois de atacar uma única vez.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Woshua", "Woshua", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "Esta criatura não tem sede de sangue. Ela quer ajudar os outros, mas lutará se for provocada.", Language.BrazilianPortuguese);

            // This group holds sigil names, each followed by its description, sent through the
            // same call shape as the card entries above. The blank line before it is only layout
            // and changes nothing about the calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Antisocial", "Antissocial", Language.BrazilianPortuguese);
            // The count in this text stays as the digit 1 in both languages. It is only text here;
            // this method does no counting.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "Uma carta com este selo recebe um bônus de ataque se houver pelo menos 1 outra carta do seu lado do tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cleanser", "Purificador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "No início da fase de combate de seu dono, uma carta com este selo recupera 1 de vida de todas as outras cartas do lado dele no tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Determination", "Determinação", Language.BrazilianPortuguese);
            // The Mercy description further down calls a card bearing this sigil "Determinação" in
            // Portuguese, which is the same word registered as this sigil's name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "Uma carta com este selo pode se mover para qualquer espaço vazio escolhido por quem a possui. Também ganha experiência e nível ao matar uma criatura. Mas é isso mesmo que você quer?", Language.BrazilianPortuguese);

            // Incendiary and Ablaze are kept together because the Incendiary description names the
            // ablaze sigil, and the calls after it register that sigil's own name and description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Incendiary", "Incendiário", Language.BrazilianPortuguese);
            // The key contains escaped double quotes, so the English text passed includes the
            // quote marks around ablaze. The Portuguese has no quote marks and uses Em Chamas, the
            // same text registered for Ablaze in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "Quando uma carta com este selo ataca outra carta, o alvo recebe Em Chamas. Uma carta em chamas recebe 1 de dano no início da fase de combate de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ablaze", "Em Chamas", Language.BrazilianPortuguese);
            // This is the description paired with Ablaze above. Its Portuguese uses the same
            // wording as the second sentence of the Incendiary description, so the two texts agree
            // about when the damage happens.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "Uma carta com este selo recebe 1 de dano no início da fase de combate de seu dono.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Indecisive", "Indeciso", Language.BrazilianPortuguese);
            // Everything after the semicolon, the 50/50 included, belongs to one key, so the whole
            // sentence has to appear as a single string for this pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "Quando uma carta com este selo é atingida, há uma chance de 50/50 de receber um bônus de atributo ou perecer e criar uma cópia de si na sua mão.", Language.BrazilianPortuguese);
            // Although it sits among the sigils, this is a card description for Jerry. The third
            // argument is one English string made of three sentences, and it is passed whole.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "Todo mundo conhece Jerry. Ele prolonga os turnos em 2 segundos. As cartas do seu lado do tabuleiro recebem um bônus de atributo quando Jerry é morto ou sacrificado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mercy", "Misericórdia", Language.BrazilianPortuguese);
            // The single quotes around the word in the English key are part of that string. The
            // Portuguese drops them and uses the sigil name registered above instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "Uma carta com Determinação recebe este selo quando a carta oposta tem pouca vida, levando o jogador a tomar uma decisão moral.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Insight", "Perspicácia", Language.BrazilianPortuguese);
            // The name before this call is followed by a question rather than a rules text. Like
            // every other second line, it is just another separate pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Do you wanna have a bad time?", "Você quer passar maus bocados?", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Doodler", "Rabiscador", Language.BrazilianPortuguese);
            // This description is registered right after the Doodler name above it. The Portuguese
            // uses "Doodlebogs" with a capital letter, matching the target given for the lowercase
            // doodlebog key earlier.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "Quando uma carta com este selo é atingida, às vezes invoca Doodlebogs nos espaços adjacentes.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Timid", "Tímido", Language.BrazilianPortuguese);
            // The Portuguese word "portadora" in this pair is feminine to agree with "carta".
            // Either string can be reworded without touching the other, because each is passed as
            // its own argument.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "Quando uma carta adversária se move para o espaço oposto a uma carta com este selo, a portadora tenta se mover um espaço para o lado.", Language.BrazilianPortuguese);

            // The entries from here on are short spoken lines rather than names or descriptions.
            // They go through exactly the same call, so nothing but their text sets them apart.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You ditched Jerry.", "Você deixou Jerry para trás.", Language.BrazilianPortuguese);
            // Capitalised words in the English, such as the stressed word here, are part of the
            // key as written, and the Portuguese mirrors them in capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wow, you guys SUCK at this.", "Uau, vocês são PÉSSIMOS nisso.", Language.BrazilianPortuguese);

            // This call starts the last group of spoken lines; the blank line above it only
            // separates groups visually.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The wi-fi here sucks.", "O wi-fi aqui é horrível.", Language.BrazilianPortuguese);
            // The key keeps its capitals, its missing apostrophe and both exclamation marks, so
            // any edit to those characters changes the English text this pair passes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SHHHH! Im THINKING, guys!!", "XIIIU! Estou PENSANDO, pessoal!!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Get your own, twerp.", "Arrume o seu, pirralho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Why are we doing this? What a fail.", "Por que estamos fazendo isso? Que fracasso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Guys. its COLD. Does ANYONE care?", "Gente, está FRIO. ALGUÉM se importa?", Language.BrazilianPortuguese);
            // The Portuguese is a free rendering rather than a literal one. The call only takes
            // the two strings as given, so the wording of each can be chosen on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ka-SIGH", "Ai, ai...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DUH! Who DOESNT know?", "DÃ! Quem NÃO sabe?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Well... can YOU give me a ride home?", "Bem... VOCÊ pode me levar para casa?", Language.BrazilianPortuguese);
            // The repeated letters in the key are part of the English string passed and have to
            // stay exactly as they are for this pair to keep its current English text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awkwarrrd.", "Que constrangimento.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So, like, what are you even doing?", "Então, tipo, o que você está fazendo?", Language.BrazilianPortuguese);
            // This is the last Translate call; the method ends after it without returning
            // anything, and every pair above has been handed over in the order written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Huh? Did they ditch me...? SOME friends!", "Hã? Eles me abandonaram...? Que belos amigos!", Language.BrazilianPortuguese);
        }
    }
}
