/*
 * Registers Brazilian Portuguese text for card names, card descriptions and short spoken lines. A
 * single static method writes one message to Unity's log and then calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string, in a fixed order with no
 * branching. Only the English and Portuguese literals change from call to call; the first, second
 * and fifth arguments are the same each time. Nothing is stored or returned here; whatever keeps
 * or looks up these pairs lives inside Translate. None of the pairs is handed over until some
 * other code calls the method.
 */
using System.Linq;
using System.Reflection.Emit;
using BepInEx.Bootstrap;
using BepInEx;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Has no fields and no instance members. The static method below is all it does, so it never
    /// needs to be constructed.
    /// </summary>
    public class WeltemexsBestiaryMod
    {
        /// <summary>
        /// Takes no input and returns nothing. It runs straight from top to bottom, one log line
        /// and then each Translate call in source order, so every pair below is passed on each run.
        /// It keeps no flag of its own, so calling it a second time repeats every call with
        /// identical arguments; what that repetition does is up to Translate. Nothing here catches
        /// exceptions, so if one Translate call throws, the calls after it are not reached.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first registration, so the message reaches Unity's log even if a
            // later call fails, and it marks where this batch began. It is informational only and
            // does not affect the calls that follow.
            Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");
            // The third argument is the English text and the fourth is the Portuguese. Swapping
            // them would pass the Portuguese as the source and the English as the result, so new
            // entries must keep this order. Here the name is rendered as a phrase rather than word
            // for word: 'Ace Lord' becomes 'Senhor dos Ases', with the Portuguese putting the noun
            // first and the complement after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ace Lord","Senhor dos Ases",Language.BrazilianPortuguese);
			// Entries run in rough alphabetical order of English card name, from A to about De,
			// and a name is usually followed by its description. Keeping that order makes it
			// easier to find an entry, or to check whether a string is already present, before
			// adding another. Here the name 'Aderyn Y corph' is not kept as written but replaced
			// by the Portuguese phrase that the description below also uses, 'Pássaro dos
			// Cadáveres'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aderyn Y corph","Pássaro dos Cadáveres",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The corpse bird. It's appearance portends the end.","O pássaro dos cadáveres. Seu aparecimento anuncia o fim.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Adipocere","Adipocera",Language.BrazilianPortuguese);
			// Each description is a full literal of its own, not joined to its name. The
			// Portuguese may restructure it: 'Poor little corpse wax, it can be molded...' becomes
			// 'Pobre adipocera.' followed by a new sentence. The two sides therefore need not have
			// the same number of sentences or the same punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Poor little corpse wax, it can be molded into any shape you can think of.","Pobre adipocera. Pode ser moldada em qualquer forma que você imaginar.",Language.BrazilianPortuguese);
			// This description comes before its name on the next line, the reverse of most pairs
			// around it. Each call is a separate statement with its own literal arguments, and
			// nothing in this method ties a description to a name, so the pairing exists only
			// through position in the source.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It lurks below the water, until the time is ripe to rend the land for prey.","Espreita sob a água até que chegue a hora de rasgar a terra em busca de presas.",Language.BrazilianPortuguese);
			// Source and target are identical here. The pair is still passed with the same
			// language argument as every other entry, so the Portuguese list names this card
			// explicitly. The same holds for other unchanged names such as 'Anansi', 'Bakunawa'
			// and 'Judas.'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ahuizotl","Ahuizotl",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Albatross","Albatroz",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The noble albatross. It's vast wingspan creates an impressive downdraft.","O nobre Albatroz. Sua enorme envergadura cria uma corrente descendente impressionante.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Albatross Chick","Filhote de Albatroz",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The young of the immense albatross, it seems almost lost inside of it's own down.","O filhote do imenso Albatroz parece quase perdido em sua própria penugem.",Language.BrazilianPortuguese);
			// The Portuguese compound 'Peixe-jacaré' chosen for 'Gar' is reused in the description
			// below and in the adult's name after that. Nothing in the code links these literals,
			// so changing the compound in one place means editing the others by hand to keep them
			// consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Gar Roe","Ovas de Peixe-jacaré",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Toxic gar roe, will kill anything that swallows it.","Ovas tóxicas de peixe-jacaré matam qualquer um que as engula.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Alligator Gar","Peixe-jacaré",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.","O feroz Peixe-jacaré esguicha seus ovos tóxicos quando se assusta.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Amorphous Shame","Vergonha Amorfa",Language.BrazilianPortuguese);
			// The framing ellipses of the English appear unchanged around the Portuguese, so the
			// text trails off in the same way in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"...such a shame...","...que vergonha...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Anaconda","Anaconda",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Don't... don't say it. I have heard it all before, and it is not funny.","Não... não diga isso. Já ouvi tudo antes, e não tem graça.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Anansi","Anansi",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.","Anansi, o trapaceiro de muitas pernas. Ele ataca várias vezes por turno, desrespeitando abertamente as regras.",Language.BrazilianPortuguese);
			// The Portuguese adds a descriptive word in front of the kept name, giving 'Espírito
			// Anchimayen'. Babai and Bhoot further down follow the same pattern, so a target can
			// be longer than its source and need not be a literal rendering.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Anchimayen","Espírito Anchimayen",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Anemone","Anêmona",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...","A anêmona macia e discreta parece ter enorme potencial de propagação, mas ainda não dispõe de meios para isso...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Angel Shark","Tubarão-anjo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Despite the name, it is far from divine.","Apesar do nome, está longe de ser divino.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"That irritating canine...","Aquele cão irritante...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Anteater","Tamanduá",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The slothly anteater only attacks with vigour when presented with a meal.","O lento tamanduá só ataca com vigor quando vê uma refeição.",Language.BrazilianPortuguese);
			// The name is not transliterated. It is replaced by a Portuguese description, 'Molusco
			// Perfurador', taken from what the next line's description says about a burrowing
			// mollusk.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Antingaw","Molusco Perfurador",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A peculiar mollusk. It gathers sustenance from burrowing into barren rock...","Um molusco peculiar. Ele obtém sustento escavando rocha estéril...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"So small... so fragile...","Tão pequeno... tão frágil...",Language.BrazilianPortuguese);
			// Shows a translation of meaning: 'The larvae of the antlion' becomes the singular 'A
			// larva da formiga-leão'. The ellipsis before 'in the insect world' is kept in the
			// same place, so the delayed punchline survives.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The larvae of the antlion. It's skill for trapping knows no match... in the insect world.","A larva da formiga-leão. Sua habilidade de armar armadilhas não tem igual... no mundo dos insetos.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ararach","Ararach",Language.BrazilianPortuguese);
			// The Portuguese makes the creature feminine, 'A rastejante', and places the name
			// 'Ararach' in apposition. In Portuguese, articles and adjectives agree with the
			// chosen noun, so if the noun in a description changes, its surrounding words must be
			// checked too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...","A rastejante de infinitas pernas, Ararach, nunca mantém por muito tempo uma única estratégia de ataque...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The archerfish is quick to retaliate to any confrontation with a precise jet of water.","O peixe-arqueiro reage rapidamente a qualquer confronto com um jato preciso de água.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Areion","Areion",Language.BrazilianPortuguese);
			// One English sentence becomes two Portuguese sentences. Each side is a single
			// literal, so the sentence counts are independent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.","Areion corre sem parar. Num piscar de olhos, segue fielmente para onde seu dono ordenar.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Artful Magister","Magister Astuto",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aspidochelone","Aspidoquelone",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"That ruthless spiny turtle... it shares it's spines with it's comrades..","Aquela tartaruga espinhosa e impiedosa... ela compartilha seus espinhos com os companheiros.",Language.BrazilianPortuguese);
			// The name is kept almost unchanged, adding only a circumflex ('Autômamox'). A kept
			// name can still carry Portuguese accents, and the accented form becomes a different
			// string from the English one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Automamox","Autômamox",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Axehandle Hound","Cão Cabo de Machado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...","O peculiar cão de cabo de machado. Com seu focinho afiado como uma lâmina, corta os inimigos com a precisão fria de um lenhador...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Axe Murderer","Assassino do Machado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.","À noite ele caça entre arbustos escurecidos; a mordida do machado anuncia um rio vermelho de sangue.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Babai","Bicho-papão Babai",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Baboon","Babuíno",Language.BrazilianPortuguese);
			// The English aside marked with a dash becomes a colon in Portuguese. Punctuation is
			// chosen per language rather than copied.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Far more vicious than its name and appearance would betray- it needs only a reason to strike.","Muito mais feroz do que o nome e a aparência sugerem: basta um motivo para atacar.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bakunawa","Bakunawa",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The lengthy Bakunawa, terror of the sea and skies.","A longa Bakunawa, terror dos mares e dos céus.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Balaur","Balaur",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.","O dragão de três cabeças Balaur. Quando ameaçado, ataca com cada uma de suas bocas.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bald Eagle","Águia-de-cabeça-branca",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Truly the most patriotic of birds.","Sem dúvida a mais patriótica das aves.",Language.BrazilianPortuguese);
			// 'Ball Droid' and 'Balloondroid' on the next line differ by only a few letters, but
			// they are separate literals with separate targets: one becomes the two-word 'Droide
			// Esférico', the other the hyphenated 'Droide-balão'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ball Droid","Droide Esférico",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Balloondroid","Droide-balão",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bandito","Bandido",Language.BrazilianPortuguese);
			// The game term 'deathcard' appears capitalised as 'Carta de Morte' inside the
			// Portuguese description. A term inside a description is typed out again in each
			// string that uses it, so its wording is not shared automatically.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...","Uma Carta de Morte peculiar: não importa quantas vezes eu a rasgue em pedaços, sempre a encontro de volta no meu baralho...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bannana","Aranha-banana",Language.BrazilianPortuguese);
			// The English breaks off inside a word, 'fl- ...oh', and the Portuguese does the same
			// with 'mos... ah.', cutting the word for fly part way through. The joke depends on
			// both sides stopping where the animal name would end, so the cut point should move
			// together with the wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Such a small, sweet spider... It couldn't hurt a fl- ...oh","Uma aranha tão pequena e doce... Ela não faria mal a uma mos... ah.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Barnacle","Craca",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.","A discreta craca. Qualquer um que a golpeie será dilacerado por sua concha áspera.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Basilisk","Basilisco",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The grim basilisk. Life withers and dies under it's mere gaze.","O terrível basilisco. Basta seu olhar para que a vida murche e morra.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Burning Bat","Morcego Ardente",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The first... and last time one of my... associates attempted to use living organisms to it's own advantage.","A primeira... e última vez que um dos meus... associados tentou usar organismos vivos em benefício próprio.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Batfly","Mosca-morcego",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The perturbing batfly. It clings to airborne creatures for a free ride.","A perturbadora mosca-morcego. Ela se agarra a criaturas voadoras para pegar carona.",Language.BrazilianPortuguese);
			// The pun name 'Bat Tery' is written with a space in English and becomes the
			// hyphenated compound 'Morcego-pilha' in Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bat Tery","Morcego-pilha",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Beached Whale","Baleia Encalhada",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The poor thing, completely out of it's element... it bursts upon death.","Pobrezinha, completamente fora de seu elemento... ela explode ao morrer.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Beast Of Exmoor","Fera de Exmoor",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The illusory exmoor cat... hard to catch, harder to kill.","O ilusório gato de Exmoor... difícil de capturar, mais difícil ainda de matar.",Language.BrazilianPortuguese);
			// The blended name 'Belladin' is split into two Portuguese words, 'Sino Paladino',
			// with the bell first. 'Bellbot' further down is handled the same way but with the
			// head noun first, as 'Robô Sino'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Belladin","Sino Paladino",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bellbird","Pássaro-sino",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Their cry is melodic, like the ringing of a great chime.","Seu canto é melodioso, como o toque de um grande sino.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bellbot","Robô Sino",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bhoot","Espírito Bhoot",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"How she floats above the holy earth... I wonder what form she will take next!","Veja como ela flutua sobre a terra sagrada... imagino que forma assumirá na próxima vez!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bind Warden","Guardião das Amarras",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Biscione","Biscione",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The vicious biscione, it is insatiable in it's lust for flesh.","A feroz Biscione é insaciável em sua fome por carne.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bishop","Bispo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bison","Bisão",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...","O pisoteador Bisão destrói tudo em seu caminho e fica mais furioso quanto mais se banha em sangue...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Black Dog","Cão Negro",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The grim black dog, haunter of graveyards... omen incarnate.","O sombrio cão negro assombra cemitérios... um presságio encarnado.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Black Egg","Ovo Negro",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Something pulses dimly, below the surface...","Algo pulsa suavemente abaixo da superfície...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Black Giant Squirrel","Esquilo-gigante-negro",Language.BrazilianPortuguese);
			// The description writes the card name out again, capitalised and without the hyphens
			// used in the name entry above. Name and description are separate literals, so
			// renaming a card also means searching the descriptions for the old name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...","O sombrio Esquilo Gigante Negro. Ataca com força e é fácil de jogar, mas morre se não tiver irmãos ou irmãs ao seu lado...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Black Kite","Milhafre-preto",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It carries the flames of a previous inferno to drive prey from cover...","Ele carrega as chamas de um antigo incêndio para expulsar presas de seus esconderijos...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Black Widow","Viúva-negra",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The black widow spider. It's infamous bite kills swiftly.","A aranha viúva-negra. Sua mordida infame mata rapidamente.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blank Obelisk","Obelisco Vazio",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A blank obelisk. Unremarkable.","Um obelisco vazio. Nada de especial.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blast Termite","Cupim Explosivo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The disgusting blasting termite. It explodes it's foes upon death.","O asqueroso cupim explosivo. Ao morrer, explode seus inimigos.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blind Mouse","Rato Cego",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Those blind mice... always travelling in a group. See how they run...","Aqueles ratos cegos... sempre viajando em grupo. Veja como correm...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blind Scorpion","Escorpião Cego",Language.BrazilianPortuguese);
			// The English '?... less so.' becomes '?... Nem tanto.', turning the answer into a new
			// capitalised sentence after the ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.","O pobre escorpião cego. Seu veneno é impecável, mas sua pontaria?... Nem tanto.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bloated Leech","Sanguessuga Inchada",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The disquieting leech. It has reached full maturity.","A inquietante sanguessuga. Ela atingiu a maturidade completa.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blockhead","Cabeçudo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A comically frontheavy insect.","Um inseto de cabeça desproporcionalmente pesada e cômica.",Language.BrazilianPortuguese);
			// A run of name-only entries starts here. Each passes one short string, and this
			// method passes no description with them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bloodbag","Bolsa de Sangue",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blood Cell","Célula Sanguínea",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blood Knight","Cavaleiro de Sangue",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blood Red Dog","Cão Vermelho-sangue",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...","O infame Cão Vermelho-sangue: nada pode conter sua sede de combate. Hoje tomaremos chá no inferno...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bloodstopper","Estancador",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blood Witch","Bruxa de Sangue",Language.BrazilianPortuguese);
			// A description passed on its own after a run of names. The string carries no card
			// name, and this method gives no other link to which card it belongs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The bloodstarved beast. It will wither and die if it does not taste violence each turn.","A fera sedenta de sangue. Se não provar violência a cada turno, ela definhará e morrerá.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bloody Sack","Saco Ensanguentado",Language.BrazilianPortuguese);
			// Two different English names, 'Blowfly' here and 'Bluebottle' below, both become
			// 'Mosca-varejeira', so in Portuguese the two cards read the same. The English strings
			// still differ, so each is passed in its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blowfly","Mosca-varejeira",Language.BrazilianPortuguese);
			// A one-word description is an entry like any other, and its final period is part of
			// the literal on both sides.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Disgusting.","Repugnante.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bluebottle","Mosca-varejeira",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The bluebottle... what secrets lie beyond it's squishy facade?","A mosca-varejeira... que segredos se escondem sob sua aparência mole?",Language.BrazilianPortuguese);
			// The English name is short, but the Portuguese spells out the whole animal,
			// 'Polvo-de-anéis-azuis'. A target can include words that the source leaves implied.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blue-Ringed","Polvo-de-anéis-azuis",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Blue-Ringed Octopus. It's venom is one of the most potent in the world...","O Polvo-de-anéis-azuis. Seu veneno é um dos mais potentes do mundo...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blue Whale","Baleia-azul",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The greatest mortal beast ever to roam the seas... but not the greatest immortal one.","A maior fera mortal que já vagou pelos mares... mas não a maior das imortais.",Language.BrazilianPortuguese);
			// The English is a single CamelCase token with no space. The Portuguese is a two-word
			// phrase, 'Limpar Tabuleiro', so the target's shape does not follow the source's.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"BoardWipe","Limpar Tabuleiro",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bobbit Worm","Verme-bobbit",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.","O aterrorizante verme-bobbit. Ele salta de sua toca subaquática para atacar com mandíbulas afiadas como navalhas.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bobcat","Lince-pardo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Often underestimated, the Bobcat will strike the moment it is played.","Muitas vezes subestimado, o Lince-pardo ataca assim que é jogado.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Body Snatcher","Ladrão de Corpos",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boil","Furúnculo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A festering little blotch.","Uma pequena mancha purulenta.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bolotnik","Morador do Pântano",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The bloated swampman. It drags others down to hades- returning for more.","O inchado homem do pântano. Ele arrasta os outros ao Hades e volta em busca de mais.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bombardier Beetle","Besouro-bombardeiro",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.","O incandescente besouro-bombardeiro. Suas secreções ferventes escaldam as presas.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bone Cell","Célula Óssea",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bone Clutter","Montão de Ossos",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boneworm","Verme dos Ossos",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The morbid boneworm. It excells in bringing remains to the surface of the churning soil...","O mórbido verme dos ossos. Ele é perito em trazer restos à superfície do solo revolvido...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Booting Bot","Robô Inicializador",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bot Printer","Robô Impressora",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bowerbird","Pássaro-cetim",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The crafty bowerbird, master of manipulating materials around itself.","O astuto pássaro-caramanchão, mestre em manipular materiais ao seu redor.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Box Jelly","Água-viva-caixa",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Small, but possessing of a crippling set of stingers.","Pequena, mas equipada com tentáculos que incapacitam.",Language.BrazilianPortuguese);
			// A short interface-style word placed among card entries. Its position in this list
			// groups it with nothing; the order of the calls is the only structure here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Proceed","Prosseguir",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Brazen Bull","Touro de Bronze",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The horrific brazen bull. A true metric of human depravity.","O horrível touro de bronze. Uma verdadeira medida da depravação humana.",Language.BrazilianPortuguese);
			// The entries from here through 'YES, YES' are short exclamations rather than card
			// names or descriptions. Several come in pieces, such as 'LET'S MAKE A RING' and 'OF
			// FIRE', and each piece is its own entry. The Portuguese for each piece is chosen so
			// that the pieces, read in order, form one sentence: 'VAMOS FORMAR UM ANEL' followed
			// by 'DE FOGO'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Let's go!","Vamos lá!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Play me properly","Jogue-me direito",Language.BrazilianPortuguese);
			// Laughter strings of different lengths are separate English literals, each with its
			// own entry. Their Portuguese is a spaced run of 'HA' whose count does not come from
			// the English length. 'HAHAHAHAHA' (10 letters) becomes three HAs, 'HAHAHAHAHAH' (11)
			// becomes four, and 'HAHAHAHAHAHAHAH' (15) becomes five. A new laughter variant needs
			// its own call with the exact English text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"HAHAHAHAHAAH, YES!","HA HA HA HA, SIM!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"YES, YES!","SIM, SIM!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"LET'S MAKE A RING","VAMOS FORMAR UM ANEL",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"OF FIRE","DE FOGO",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"HAHAHAHAHAH","HA HA HA HA",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"BURN","QUEIMAR",Language.BrazilianPortuguese);
			// 'I want to' becomes just 'Quero', because Portuguese drops the subject pronoun. With
			// the next piece, 'ver o fogo', the pair still reads 'Quero ver o fogo'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I want to","Quero",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"see the fire","ver o fogo",Language.BrazilianPortuguese);
			// 'for glory!' is lower case and is a different string from 'TO GLORY' and 'TO GLORY!'
			// below. Each has its own entry, and the Portuguese keeps each one's casing.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"for glory!","pela glória!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Yes, very well","Sim, muito bem",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Let's get to work","Vamos trabalhar",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"HAHAHAHAHA","HA HA HA",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"HAHAHAHAHAHAHAH","HA HA HA HA HA",Language.BrazilianPortuguese);
			// 'TO GLORY' here and 'TO GLORY!' further down differ only by the exclamation mark, so
			// they are separate entries. The Portuguese keeps the same difference: 'À GLÓRIA' and
			// 'À GLÓRIA!'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"TO GLORY","À GLÓRIA",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"HAHAHAHAHAHAH","HA HA HA HA",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"HAHAHAH, YES!","HA HA HA, SIM!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"IMPROVE ME","MELHORE-ME",Language.BrazilianPortuguese);
			// 'I can be' and 'So much more!' become 'Eu posso ser' and 'Muito mais!'. Shown one
			// after the other they form one sentence, and the second piece starts with a capital
			// in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I can be","Eu posso ser",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"So much more!","Muito mais!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"If you want.","Se você quiser.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"SACRIFICE ME!","SACRIFIQUE-ME!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"YES","SIM",Language.BrazilianPortuguese);
			// 'I WILL DIE' uses the single future-tense verb 'EU MORREREI' and pairs with the next
			// piece, 'FOR YOU', rendered 'POR VOCÊ'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I WILL DIE","EU MORREREI",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"FOR YOU","POR VOCÊ",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It's up to you","Você decide",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Harder!","Mais forte!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"DO IT!","FAÇA ISSO!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"HAHAHAHAHAHA!","HA HA HA HA!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"YES! MORE!","SIM! MAIS!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Very good.","Muito bem.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"THANK YOU, THANK YOU!","OBRIGADO, OBRIGADO!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"VICTORY?","VITÓRIA?",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"TO GLORY!","À GLÓRIA!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"YES, YES","SIM, SIM",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Brine Shrimp","Artêmia",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The tiny, fleeting brine shrimp, so small it's as if it's not even there...","A minúscula e efêmera artêmia, tão pequena que parece nem estar ali...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Brollachan","Brollachan",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The wicked Brollachan. It can take many powerful forms...","O perverso Brollachan. Ele pode assumir muitas formas poderosas...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Brown Recluse","Aranha-marrom",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The unassuming Brown Recluse. It attacks when threatened.","A discreta aranha-marrom. Ela ataca quando ameaçada.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Budgerigar","Periquito-australiano",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A friendly bird of domesticated breed, the Budgerigar will follow your command...","Uma ave doméstica e amigável, o periquito-australiano seguirá suas ordens...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bugbear","Urso-inseto",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The horrifying Bugbear. No creatures wish to remain in it's presence.","O horripilante urso-inseto. Nenhuma criatura deseja ficar perto dele.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Busted Bot","Robô Quebrado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Busted Conduit","Conduíte Quebrado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Buzzard","Bútio",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The shameless buzzard- an inescapable symbol of death in the sands.","O despudorado bútio, símbolo inevitável da morte nas areias.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Spiny Ant","Formiga Espinhosa",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A friendly ant covered in sharp thorns.","Uma formiga amigável coberta de espinhos afiados.",Language.BrazilianPortuguese);
			// A description passed without a name entry next to it. It is registered the same way
			// as the others and depends on no neighbouring call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...","O embriagado gato-cacto vaga pelo deserto bebendo o suco fermentado da planta que se parece com ele...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Caged Beasts","Feras Enjauladas",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Poor, caged animals. Won't you set them free?","Pobres animais enjaulados. Você não vai libertá-los?",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Calygreyhound","Calygreyhound",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.","O Calygreyhound: uma confusa mistura quimérica que, apesar de tudo, inspira a lealdade de seus companheiros.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Camazotz","Camazotz",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.","Camazotz, o deus morcego. Ele voa baixo entre os inimigos, cortando-os com suas garras ensanguentadas.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cam Drone","Drone Câmera",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The stocky camel, it is resilient against most any threat","O camelo robusto é resistente à maioria das ameaças.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Camel Spider","Aranha-camelo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Camel Spider... an unpleasant arachnid to even gaze upon.","A aranha-camelo... um aracnídeo desagradável até de se olhar.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Candiru","Candiru",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A bloodsucking fish with a terrifying reputation.","Um peixe sugador de sangue de reputação assustadora.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Canopic Hawk","Falcão Canopo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A delicate ceramic bird, full of guts...","Uma delicada ave de cerâmica, cheia de vísceras...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.","A querida capivara... seu espírito de luta está intimamente ligado ao seu bem-estar.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Caracal","Caracal",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A quizzacious predator, ready to leap at any unsuspecting prey.","Um predador curioso, pronto para saltar sobre qualquer presa desavisada.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Carrion Fly","Mosca da Carniça",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The disgusting carrion fly. Drawn to death.","A repugnante mosca da carniça. Atraída pela morte.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Catalogue Keeper","Guardião do Catálogo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Catron","Catron",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cattle Rustler","Ladrão de Gado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cellar Spider","Aranha-de-porão",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Cellar spider. An exemplar of all arachnida.","A aranha-de-porão. Um exemplo para todos os aracnídeos.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chameleon","Camaleão",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A chameleon always changes it's spots, as is the proverb.","Como diz o provérbio, um camaleão sempre muda suas manchas.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Enraged Fey","Fada Enfurecida",Language.BrazilianPortuguese);
			// The description calls the changeling 'Trocado', the same word used by the name entry
			// a little further down. Keeping a shared term the same across name and description
			// entries is done by hand, since nothing in the code links them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The development of the changeling is entirely dependant on it's early childhood... violence begets violence.","O desenvolvimento do Trocado depende inteiramente de sua infância... violência gera violência.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Pitiful Fey","Fada Lastimável",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Changeling","Trocado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chaos Card","Carta do Caos",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chaos Engine","Motor do Caos",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Charred Lump","Pedaço Carbonizado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Charybdis","Caríbdis",Language.BrazilianPortuguese);
			// Uses the established Portuguese form of the name, 'Caríbdis', and the description
			// treats it as feminine ('Ela suga'), so pronouns in the description must agree with
			// that choice.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.","Caríbdis, o vórtice infernal. Ela suga tudo ao redor para dentro de sua boca colossal.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A vindictive, nasty little bird.","Um passarinho vingativo e maldoso.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chicken Bones","Ossos de Galinha",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awfully sharp... and awfully disposable.","Terrivelmente afiados... e terrivelmente descartáveis.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chimpanzee","Chimpanzé",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The true utility of the chimp lies in it's dilligent hands...","A verdadeira utilidade do chimpanzé está em suas mãos diligentes...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chiral Crawler","Rastejante Quiral",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Can a creature that drags its shackles along with it ever truly be free?","Pode uma criatura que arrasta seus grilhões consigo ser verdadeiramente livre?",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chochin","Espírito da Lanterna",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aha! The little lantern spook, such a mischevious little spirit it is!","Ahá! O fantasminha da lanterna, que espírito travesso!",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chuman","Homem-fera",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Unholy union.","Uma união profana.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This beast of the night will tear apart any small prey he finds...","Essa fera da noite despedaça qualquer presa pequena que encontre...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Clanklion","Formiga-leão de Aço",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Clumsy Pupil","Aprendiz Desajeitado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cobra","Naja",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The swift cobra. Usually passive, but it delivers a nasty bite when startled.","A veloz naja. Geralmente passiva, mas dá uma mordida cruel se for assustada.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cockle","Berbigão",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The unremarkable cockle, it feeds upon the remnants of the dead...","O discreto berbigão alimenta-se dos restos dos mortos...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Code Thief","Ladrão de Código",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Coinchenn","Coinchenn",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It lurks in the shadows of history, and shows no mercy to its prey.","Ela espreita nas sombras da história e não mostra piedade às presas.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Colossal Squid","Lula-colossal",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The colossal squid. It drags it's foes down to a watery grave.","A lula-colossal. Ela arrasta seus inimigos para um túmulo aquático.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tubular Bells","Sinos Tubulares",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cone Snail","Caramujo-cone",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The venomous cone snail. Beware it's paralysing toxin.","O venenoso caramujo-cone. Cuidado com sua toxina paralisante.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Conjurer","Conjurador",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Copepod","Copépode",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The unassuming copepod, resilient to the last.","O discreto copépode, resistente até o fim.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.","O misterioso imitador. Ao morrer, ele... se deforma para imitar seu assassino.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Coral","Coral",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A stoic coral colony, akin more to the landscape around it than to any other beast...","Uma estoica colônia de coral, mais parecida com a paisagem ao redor do que com qualquer outra fera...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Counstabot","Robô Policial",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cow","Vaca",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Centuries of domestication have not made it any less stubborn...","Séculos de domesticação não a tornaram menos teimosa...",Language.BrazilianPortuguese);
			// Another description placed before its name, which follows on the next line. As
			// elsewhere, the two calls are independent and are matched only by where they sit.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.","O leão covarde. Ele tenta igualar a ferocidade de seus parentes, mas sem muito sucesso.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cowardly Lion","Leão Covarde",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cowbird","Vira-bosta",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Too cowardly to remain for long, the cowbird is always eager to cause trouble.","Covarde demais para ficar por muito tempo, o chupim está sempre pronto para causar problemas.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Time for crab.","Hora do caranguejo.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crab Spider","Aranha-caranguejo",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The hardy crab spider, it clings relentlessly to any source of food or warmth.","A resistente aranha-caranguejo agarra-se sem descanso a qualquer fonte de alimento ou calor.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crayfish","Lagostim",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The unrelenting crayfish. It changes the orientation of it's claws each turn.","O implacável lagostim. Ele muda a orientação de suas pinças a cada turno.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cremator","Cremador",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crimson Paladin","Paladino Carmesim",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crooked Mouse","Rato Deformado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It was never the same after a run in with a crooked cat...","Ele nunca mais foi o mesmo após encontrar um gato deformado...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crooked Wraith","Espectro Deformado",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A strange one, this. Even I don't know its twisted past.","Este é estranho. Nem eu conheço seu passado tortuoso.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crucibulum","Fungo Ninho-de-pássaro",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A peculiar little snail, forever growing it's conical shell.","Um pequeno caracol peculiar, cuja concha cônica nunca para de crescer.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crystal Healer","Curador de Cristal",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cubit","Cubo de Cristal",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Curly-Legged Cat","Gato de Pernas Enroladas",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Its twisted legs coil and bend in ways inexplicable. It is full of potential.","Suas pernas tortas se enrolam e se dobram de formas inexplicáveis. Ele tem muito potencial.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Curruid","Curruid",Language.BrazilianPortuguese);
			// The Portuguese moves 'Clawed lord of the waves' into an apposition after the name,
			// so the clause order changes while the text stays one sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Clawed lord of the waves, the Curruid has but one blind spot.","O Curruid, senhor das ondas e de garras afiadas, tem apenas um ponto cego.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cursed Child","Criança Amaldiçoada",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"That... should not be in my deck...","Isso... não deveria estar no meu baralho...",Language.BrazilianPortuguese);
			// The ellipses and the dash break fall at matching points in the Portuguese. 'threw
			// him- ...I mean, this, away...' becomes 'jogado ele... quer dizer, isso, fora...',
			// which keeps the speaker's correction from 'him' to 'this'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Stunted... Wolf... I thought I threw him- ...I mean, this, away...","O... Lobo Franzino... Achei que tinha jogado ele... quer dizer, isso, fora...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The... stoat. Did I leave this here?","O... arminho. Fui eu que o deixei aqui?",Language.BrazilianPortuguese);
			// The closing '?..' of the English, a question mark followed by two periods, appears
			// exactly the same in the Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The... pungent... stinkbug?..","O... fedorento... percevejo?..",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cyclops","Ciclope",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The diminutive cyclops. It's great eye holds a perfect image of the past.","O pequeno ciclope. Seu grande olho guarda uma imagem perfeita do passado.",Language.BrazilianPortuguese);
			// From here down to 'A lineup?' the entries are short, terse phrases, and many are
			// fragments that only make sense in sequence. Their Portuguese is split at the same
			// points as the English, even where the words do not line up one to one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aim well.","Mire bem.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shoot with caution.","Atire com cuidado.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aim me well.","Aponte-me bem.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Acceptable draw.","Uma compra aceitável.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Survive.","Sobreviva.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I am your instrument.","Sou seu instrumento.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I will succeed.","Eu terei sucesso.",Language.BrazilianPortuguese);
			// 'If you are' and 'certain.' become 'Se você tiver' and 'certeza.'. The Portuguese
			// idiom is 'to have certainty', so the verb goes into the first piece and the noun
			// into the second, and the full stop stays on the last piece as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"If you are","Se você tiver",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"certain.","certeza.",Language.BrazilianPortuguese);
			// The three pieces 'I trust', 'The bigger' and 'picture.' become 'Confio', 'no
			// panorama' and 'geral.'. None of them is a word-for-word rendering: the preposition
			// 'no' moves into the second piece and 'geral' stands for 'bigger', so together they
			// read 'Confio no panorama geral.' Changing any one piece means checking that the
			// joined sentence still reads correctly.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I trust","Confio",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The bigger","no panorama",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"picture.","geral.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Over exposed.","Exposto demais.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This turn?","Neste turno?",Language.BrazilianPortuguese);
			// 'Temporal Misplay.' becomes the shorter 'Erro de tempo.', a translation of the
			// sense. The capital on the second English word is not carried over.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Temporal Misplay.","Erro de tempo.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Remember this.","Lembre-se disto.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Certainly.","Certamente.",Language.BrazilianPortuguese);
			// 'You have' and 'aimed... well.' become 'Você' and 'mirou... bem.'. Portuguese
			// expresses the perfect tense with the single verb 'mirou', so the helper verb
			// disappears and the first piece is only the pronoun.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You have","Você",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"aimed... well.","mirou... bem.",Language.BrazilianPortuguese);
			// 'Within acceptable' and 'parameters.' become 'Dentro dos' and 'parâmetros
			// aceitáveis.'. In Portuguese the adjective follows its noun, so 'acceptable' moves
			// from the first piece into the second.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Within acceptable","Dentro dos",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"parameters.","parâmetros aceitáveis.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Betrayal.","Traição.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Judas.","Judas.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Once more?","Mais uma vez?",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"How many times...","Quantas vezes...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Acceptable.","Aceitável.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Modification.","Modificação.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This is desirable.","Isso é desejável.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Picturesque.","Pitoresco.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Regards.","Saudações.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Undesirable.","Indesejável.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cease.","Cesse.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This is unfriendly.","Isto é hostil.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cease considerations.","Encerre as considerações.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Halt.","Pare.",Language.BrazilianPortuguese);
			// 'I have been...' and '...dealt a blow' become 'Eu recebi...' and '...um golpe'. The
			// Portuguese turns the passive into the active 'I received', which puts the verb in
			// the first piece. The ellipses stay where they were: trailing on the first piece,
			// leading on the second.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I have been...","Eu recebi...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"...dealt a blow","...um golpe",Language.BrazilianPortuguese);
			// '...a blow' and '...dealt a blow' above are different English literals but share the
			// Portuguese '...um golpe', because the verb is already carried by the Portuguese
			// piece that comes before.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"...a blow","...um golpe",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Suffered.","Sofrido.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Assessing damages.","Avaliando danos.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dealt a blow...","Um golpe recebido...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"So... familiar...","Tão... familiar...",Language.BrazilianPortuguese);
			// The three pieces 'It is unfortunate', 'that we must' and 'trade blows...' become 'É
			// uma pena', 'que precisemos' and 'lutar entre nós...'. The subjunctive 'precisemos'
			// is required after 'É uma pena que', so the second piece depends on the wording of
			// the first, and 'trade blows' is rendered by its sense as fighting each other.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It is unfortunate","É uma pena",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"that we must","que precisemos",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"trade blows...","lutar entre nós...",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I feel... kinship.","Sinto... um parentesco.",Language.BrazilianPortuguese);
			// 'I am improved.' and 'Improvement' on the next line are separate entries with
			// related Portuguese, 'Fui aprimorado.' and 'Aprimoramento'. The second has no final
			// period in either language, and that difference is kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I am improved.","Fui aprimorado.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Improvement","Aprimoramento",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Edit in progress.","Edição em andamento.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A new instrument.","Um novo instrumento.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Under analysis","Em análise",Language.BrazilianPortuguese);
			// The lower case and the missing final period of 'statistically viable' are matched in
			// the Portuguese, so each fragment keeps its own casing and punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"statistically viable","estatisticamente viável",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A lineup?","Uma formação?",Language.BrazilianPortuguese);
			// The English bird name is replaced by a Portuguese common name, 'Biguatinga', rather
			// than translated by meaning.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Darter","Biguatinga",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mind the splash.","Cuidado com o respingo.",Language.BrazilianPortuguese);
			// The whole text is wrapped in escaped double quotes on both sides, so those quote
			// marks are part of the string itself. Inside, the English nests a second pair of
			// escaped double quotes around 'Come.', while the Portuguese uses single quotes for
			// 'Vem.', which needs no extra escaping. Each backslash-quote in the source stands for
			// one quote character in the string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"","\"Quando o Cordeiro abriu o quarto selo, ouvi a voz do quarto ser vivente dizer: 'Vem.' Olhei e vi um cavalo pálido; aquele que o montava chamava-se Morte, e o Hades o seguia.\"",Language.BrazilianPortuguese);
			// A short name entry that follows its long description. As with the other reversed
			// pairs, only position connects them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Death","Morte",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Deaths Door","Porta da Morte",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Don't worry, we'll pull you through.","Não se preocupe, vamos ajudar você a superar isso.",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Deathstalker","Escorpião-da-morte",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The deathstalker scorpion. It's tail packs a potent venom.","O escorpião-da-morte. Sua cauda contém um veneno potente.",Language.BrazilianPortuguese);
			// The split English name 'De Bug' becomes the descriptive phrase 'Inseto de
			// Depuração', covering both the insect and the debugging sense.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"De Bug","Inseto de Depuração",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"What... is that?","O que... é aquilo?",Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Decorator Crab","Caranguejo-decorador",Language.BrazilianPortuguese);
			// This is the last pair, and the method ends after it with no further logging, so its
			// only log output is the message at the start. New entries later in the alphabet go
			// after this line to keep the order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.","O humilde caranguejo-decorador. Ele procura detritos no fundo do mar para prendê-los ao corpo.",Language.BrazilianPortuguese);
        }
    }
}
