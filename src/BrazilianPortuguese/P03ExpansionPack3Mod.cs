/*
 * Registers Brazilian Portuguese text for an expansion pack of P03 cards and events: card names,
 * card descriptions, pack titles and quest or event dialogue. RegisterTranslations is the single
 * entry point and sends every English/Portuguese pair through one of three thin helpers: T passes
 * it to SimplifiedChineseLanguagePackPlugin.Translate, while Card and CardPart hand it to
 * registries on P03InKayceesModMod. After the explicit pairs, a loop walks
 * P03InKayceesModMod.Cards and derives prefixed, suffixed and numbered variants of each entry from
 * its key and value. That loop reads whatever Cards holds when it runs, so every Card call that
 * should feed it has to come before the loop.
 */
namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

public class P03ExpansionPack3Mod
{
    /// <summary>
    /// Every pair sent through T is tagged with this one identifier, so all translations from this
    /// class share the same value as the first argument to Translate.
    /// </summary>
    private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Forwards one pair with a null second argument and a fixed target of
    /// Language.BrazilianPortuguese; every other translation in this class, including the derived
    /// ones in the final loop, goes through here.
    /// </summary>
    private static void T(string english, string translated)
    {
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, english, translated, Language.BrazilianPortuguese);
    }

    /// <summary>
    /// Only passes the pair to P03InKayceesModMod.RegisterCard and never calls Translate itself,
    /// which is why each card block also calls T with the same full name.
    /// </summary>
    private static void Card(string english, string translated)
    {
        P03InKayceesModMod.RegisterCard(english, translated);
    }

    /// <summary>
    /// Registers a word-level piece rather than a full name: keys are often the first word of a
    /// card name, e.g. "Gun" for "Gunbot" or "Bone" for "Bone Mill", and the value can be a longer
    /// phrase than the key, as with "Bone" → "Farinha de Ossos".
    /// </summary>
    private static void CardPart(string english, string translated)
    {
        P03InKayceesModMod.RegisterCardPart(english, translated);
    }

    /// <summary>
    /// Has no guard against being called twice; a second call repeats every registration, including
    /// the 105 derived T calls the final loop makes for each entry in Cards.
    /// </summary>
    public static void RegisterTranslations()
    {
        UnityEngine.Debug.Log("Registering Translations for P03ExpansionPack3 Mod");
        // The [creature] placeholder is copied unchanged into the Portuguese text, so the
        // translated sentence keeps the same token as the English one.
        T("Gunbot Summoner", "Invocador de Robôs Armados");
        T("When [creature] is played, play a Gunbot in all empty spaces on the board.", "Quando [creature] é jogado, jogue um Robô Armado em todos os espaços vazios do tabuleiro.");
        T("Sticker Lord", "Senhor dos Adesivos");
        T("While [creature] is on the board, all friendly cards get a random sticker.", "Enquanto [creature] estiver no tabuleiro, todas as cartas aliadas recebem um adesivo aleatório.");

        // Pack and encounter titles; the [count] token is kept verbatim in both translated
        // descriptions, just as [creature] is above.
        T("Kaycee's P03 Expansion Pack #3", "Pacote de Expansão de P03 da Kaycee Nº 3");
        T("They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Disseram que nunca aconteceria, mas aqui está! O terceiro pacote de expansão oficial quebra todas as regras, com [count] cartas novas que trazem ossos, sangue e joias para Robotopia!");
        T("Kaycee's P03 Encounter Expansion #3", "Expansão de Encontros de P03 da Kaycee Nº 3");
        T("[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] encontros adicionais com cartas do terceiro pacote de expansão oficial de P03.");

        // Each card block follows the same pattern: T and Card with the full name, then CardPart
        // with either the same name or one word from it.
        T("Unpacker", "Desempacotador");
        Card("Unpacker", "Desempacotador");
        CardPart("Unpacker", "Desempacotador");

        // Here the CardPart key is a fragment of the name, "Gun", with its own translation "Arma",
        // while T and Card use the full "Gunbot" → "Robô Armado".
        T("Gunbot", "Robô Armado");
        Card("Gunbot", "Robô Armado");
        CardPart("Gun", "Arma");

        // Names such as KR4K3N and D.A.N.N.Y. map to themselves, but they still go through Card,
        // so they end up among the entries the final loop turns into derived variants.
        T("KR4K3N", "KR4K3N");
        Card("KR4K3N", "KR4K3N");
        CardPart("KR4K3N", "KR4K3N");

        T("Brain Cell", "Célula Cerebral");
        Card("Brain Cell", "Célula Cerebral");
        CardPart("Brain", "Cérebro");

        T("Muscle Droid", "Droide Musculoso");
        Card("Muscle Droid", "Droide Musculoso");
        CardPart("Muscle", "Músculo");

        T("D.A.N.N.Y.", "D.A.N.N.Y.");
        Card("D.A.N.N.Y.", "D.A.N.N.Y.");
        CardPart("D.A.N.N.Y.", "D.A.N.N.Y.");

        T("Butane Caster", "Fundidor de Butano");
        Card("Butane Caster", "Fundidor de Butano");
        CardPart("Butane", "Butano");

        // Each lengthening of this name is registered as its own exact key; nothing here builds
        // the longer forms from the shorter ones.
        T("Automatomaton", "Autômatomato");
        Card("Automatomaton", "Autômatomato");
        CardPart("Automatomaton", "Autômatomato");

        T("Automatomatomaton", "Autômatomatomato");
        Card("Automatomatomaton", "Autômatomatomato");
        CardPart("Automatomatomaton", "Autômatomatomato");

        T("Automatomatomatomaton", "Autômatomatomatomato");
        Card("Automatomatomatomaton", "Autômatomatomatomato");
        CardPart("Automatomatomatomaton", "Autômatomatomatomato");

        T("Automatomatomatomatomaton", "Autômatomatomatomatomato");
        Card("Automatomatomatomatomaton", "Autômatomatomatomatomato");
        CardPart("Automatomatomatomatomaton", "Autômatomatomatomatomato");

        T("Automatomatomatomatomatomaton", "Autômatomatomatomatomatomato");
        Card("Automatomatomatomatomatomaton", "Autômatomatomatomatomatomato");
        CardPart("Automatomatomatomatomatomaton", "Autômatomatomatomatomatomato");

        // Only the word "Demoted" gets a CardPart entry; the "Automatomaton" part of the name has
        // its own CardPart with the Automatomaton block above.
        T("Demoted Automatomaton", "Autômamato Rebaixado");
        Card("Demoted Automatomaton", "Autômamato Rebaixado");
        CardPart("Demoted", "Rebaixado");

        T("Robipper", "Roboceifador");
        Card("Robipper", "Roboceifador");
        CardPart("Robipper", "Roboceifador");

        T("GameKid", "Garoto do Jogo");
        Card("GameKid", "Garoto do Jogo");
        CardPart("GameKid", "Garoto do Jogo");

        T("Green Energy Bot", "Robô de Energia Verde");
        Card("Green Energy Bot", "Robô de Energia Verde");
        CardPart("Green", "Verde");

        T("Molotov Launcher", "Lançador de Molotov");
        Card("Molotov Launcher", "Lançador de Molotov");
        CardPart("Molotov", "Coquetel Molotov");

        T("Tow Truck", "Caminhão de Reboque");
        Card("Tow Truck", "Caminhão de Reboque");
        CardPart("Tow", "Reboque");

        T("Nitrous Tanker", "Tanque de Nitro");
        Card("Nitrous Tanker", "Tanque de Nitro");
        CardPart("Nitrous", "Nitro");

        T("Bone Mill", "Moedor de Ossos");
        Card("Bone Mill", "Moedor de Ossos");
        // The CardPart value "Farinha de Ossos" is a phrase rather than a plain translation of
        // "Bone", and this same "Bone" entry is the only one that Bone Cracker's first word shares
        // further down.
        CardPart("Bone", "Farinha de Ossos");

        T("B4D A55", "B4D A55");
        Card("B4D A55", "B4D A55");
        CardPart("B4D", "B4D");

        T("Mucus Launcher", "Lançador de Muco");
        Card("Mucus Launcher", "Lançador de Muco");
        CardPart("Mucus", "Muco");

        T("General Gunk", "General Gosma");
        Card("General Gunk", "General Gosma");
        CardPart("General", "General");

        T("Gachabomb", "Bomba de Cápsula");
        Card("Gachabomb", "Bomba de Cápsula");
        CardPart("Gachabomb", "Bomba de Cápsula");

        T("Submariner", "Mergulhador");
        Card("Submariner", "Mergulhador");
        CardPart("Submariner", "Mergulhador");

        T("Rot Latcher", "Travador de Podridão");
        Card("Rot Latcher", "Travador de Podridão");
        CardPart("Rot", "Podridão");

        T("Time Latcher", "Travador do Tempo");
        Card("Time Latcher", "Travador do Tempo");
        CardPart("Time", "Tempo");

        T("Catapult", "Catapulta");
        Card("Catapult", "Catapulta");
        CardPart("Catapult", "Catapulta");

        T("Cat-A-Pult", "Gatopulta");
        Card("Cat-A-Pult", "Gatopulta");
        CardPart("Cat", "Gato");

        T("Synthesioid", "Sintesoide");
        Card("Synthesioid", "Sintesoide");
        CardPart("Synthesioid", "Sintesoide");

        T("Remote Detonator", "Detonador Remoto");
        Card("Remote Detonator", "Detonador Remoto");
        CardPart("Remote", "Remoto");

        T("Scavenger", "Necrofagia");
        Card("Scavenger", "Necrofagia");
        CardPart("Scavenger", "Necrofagia");

        T("Corpse Looter", "Saqueador de Cadáveres");
        Card("Corpse Looter", "Saqueador de Cadáveres");
        CardPart("Corpse", "Cadáver");

        T("Looter Shooter", "Atirador Saqueador");
        Card("Looter Shooter", "Atirador Saqueador");
        CardPart("Looter", "Saqueador");

        T("Super Looter Shooter", "Super Atirador Saqueador");
        Card("Super Looter Shooter", "Super Atirador Saqueador");
        CardPart("Super", "Super");

        T("Skin Droid", "Droide de Pele");
        Card("Skin Droid", "Droide de Pele");
        CardPart("Skin", "Pele");

        T("Emergence Latcher", "Travador de Emergência");
        Card("Emergence Latcher", "Travador de Emergência");
        CardPart("Emergence", "Emergência");

        T("Cottagecog", "Engrenagem da Cabana");
        Card("Cottagecog", "Engrenagem da Cabana");
        CardPart("Cottagecog", "Engrenagem da Cabana");

        T("Baristabot", "Robô Barista");
        Card("Baristabot", "Robô Barista");
        CardPart("Barista", "Barista");

        T("Mystery Machine", "Máquina Misteriosa");
        Card("Mystery Machine", "Máquina Misteriosa");
        CardPart("Mystery", "Mistério");

        T("Sticker King", "Rei dos Adesivos");
        Card("Sticker King", "Rei dos Adesivos");
        CardPart("Sticker", "Adesivo");

        T("Booger Barrel", "Barril de Meleca");
        Card("Booger Barrel", "Barril de Meleca");
        CardPart("Booger", "Meleca");

        T("Artificer", "Artífice");
        Card("Artificer", "Artífice");
        CardPart("Artificer", "Artífice");

        T("Gear Shifter", "Câmbio");
        Card("Gear Shifter", "Câmbio");
        CardPart("Gear", "Engrenagem");

        // The CardPart value "Encolher" does not have to match the full-name translation "Robô
        // Encolhedor"; the two registries hold independent strings.
        T("Shrinker", "Robô Encolhedor");
        Card("Shrinker", "Robô Encolhedor");
        CardPart("Shrinker", "Encolher");

        // This block has no CardPart call; the first word "Time" already has one from the Time
        // Latcher block.
        T("Time Machine", "Máquina do Tempo");
        Card("Time Machine", "Máquina do Tempo");

        T("Open Sorcerer", "Feiticeiro Aberto");
        Card("Open Sorcerer", "Feiticeiro Aberto");
        CardPart("Open", "Aberto");

        T("Kiln", "Forno");
        Card("Kiln", "Forno");
        CardPart("Kiln", "Forno");

        // Shield Projector registers only the full name through T and Card, with no word-level
        // piece for either of its words.
        T("Shield Projector", "Projetor de Escudo");
        Card("Shield Projector", "Projetor de Escudo");

        T("Dredger Vessel", "Recipiente Dragador");
        Card("Dredger Vessel", "Recipiente Dragador");
        CardPart("Dredger", "Dragador");

        T("Fuel Attendant", "Frentista");
        Card("Fuel Attendant", "Frentista");
        CardPart("Fuel", "Combustível");

        T("Hot Rod", "Possante");
        Card("Hot Rod", "Possante");
        CardPart("Hot", "Veloz");

        // No CardPart here; "Bone" was already registered with Bone Mill, mapped to "Farinha de
        // Ossos".
        T("Bone Cracker", "Quebra-ossos");
        Card("Bone Cracker", "Quebra-ossos");

        T("Hivemind", "Mente Coletiva");
        Card("Hivemind", "Mente Coletiva");
        // The CardPart value "Colmeia" differs from the full-name value "Mente Coletiva", and it
        // is the same value later registered for "Beehive".
        CardPart("Hivemind", "Colmeia");

        T("Ramshackle", "Sucata");
        Card("Ramshackle", "Sucata");
        CardPart("Ramshackle", "Sucata");

        T("N-GINN", "N-GINN");
        Card("N-GINN", "N-GINN");
        // The CardPart key is the single letter "N", mapped to "Motor", rather than the full
        // "N-GINN".
        CardPart("N", "Motor");

        T("Iterator", "Iterador");
        Card("Iterator", "Iterador");
        CardPart("Iterator", "Iterador");

        // Like Shield Projector, Gas Generator registers only the full name through T and Card,
        // with no CardPart.
        T("Gas Generator", "Gerador a Gás");
        Card("Gas Generator", "Gerador a Gás");

        T("Crypton", "Crípton");
        Card("Crypton", "Crípton");
        CardPart("Crypton", "Crípton");

        T("UFO", "OVNI");
        Card("UFO", "OVNI");
        CardPart("UFO", "OVNI");
        // A standalone piece with no matching card, registered alongside the UFO block.
        CardPart("The", "Nº");

        // From here to the end of the list, pairs are registered only as card parts; none of them
        // gets a T or Card call in this class, so no full-name translation or derived variant is
        // created for them here.
        CardPart("Flying", "Formiga Voadora");
        CardPart("Aquasquirrel", "Esquilaquático");
        CardPart("Wild", "Selvagem");
        CardPart("Cuckoo", "Cuco");
        CardPart("Dire", "Terrível");
        CardPart("Hodag", "Hodag");
        CardPart("Hydra", "Hidra");
        CardPart("Curious", "Curioso");
        CardPart("Ijiraq", "Ijiraq");
        CardPart("Lammergeier", "Abutre-barbudo");
        CardPart("Pelt", "Piolho de Pele");
        CardPart("Mealworm", "Larva-da-farinha");
        CardPart("Mud", "Tartaruga de Lama");
        CardPart("Raccoon", "Guaxinim");
        CardPart("Red", "Vermelho");
        CardPart("Tadpole", "Girino");
        CardPart("Wolverine", "Carcaju");
        CardPart("Adder", "Víbora");
        CardPart("Alpha", "Lobo Alfa");
        CardPart("Amalgam", "Amálgama");
        CardPart("Amoeba", "Ameba");
        CardPart("Worker", "Formiga Operária");
        CardPart("Ant", "Formiga");
        CardPart("Bat", "Morcego");
        CardPart("Beaver", "Castor");
        CardPart("Bee", "Abelha");
        CardPart("Beehive", "Colmeia");
        CardPart("Bloodhound", "Sabujo");
        CardPart("Bullfrog", "Rã-touro");
        CardPart("Burrowing", "Escavação");
        CardPart("Caged", "Enjaulado");
        CardPart("Undead", "Morto-vivo");
        CardPart("Cockroach", "Barata");
        CardPart("Coyote", "Coiote");
        CardPart("Tail", "Cauda");
        CardPart("Elk", "Caribu");
        CardPart("Field", "Campo");
        CardPart("Spore", "Manchado");
        CardPart("Geck", "Lagartixa");
        CardPart("Black", "Negro");
        CardPart("Grizzly", "Urso");
        CardPart("Hawk", "Águia");
        CardPart("Hrokkall", "Poraquê");
        // The value adds a number the key lacks: "Child" → "Criança Nº 13".
        CardPart("Child", "Criança Nº 13");
        CardPart("Kingfisher", "Martim-pescador");
        CardPart("Great", "Gigante");
        CardPart("Magpie", "Pega-rabuda");
        CardPart("Mantis", "Louva-a-deus");
        CardPart("Moose", "Alce");
        CardPart("Strange", "Estranho");
        CardPart("Mothman", "Homem-mariposa");
        CardPart("Pack", "Mula de Carga");
        CardPart("Opossum", "Gambá");
        CardPart("River", "Aquático");
        CardPart("Ouroboros", "Ouroboros");
        CardPart("Porcupine", "Porco-espinho");
        CardPart("Pronghorn", "Antilocapra");
        CardPart("Rabbit", "Coelho");
        CardPart("Rat", "Rato");
        CardPart("Rattler", "Cascavel");
        CardPart("Raven", "Corvo");
        CardPart("Skink", "Escíncido");
        CardPart("Wriggling", "Contorcido");
        CardPart("Skunk", "Cangambá");
        CardPart("Long", "Comprido");
        CardPart("Vertebrae", "Vértebras");
        CardPart("Sparrow", "Pardal");
        CardPart("Bell", "Sino");
        CardPart("Hand", "Mão");
        CardPart("Mirror", "Espelho");
        CardPart("Squirrel", "Esquilo");
        CardPart("Stoat", "Arminho");
        CardPart("Furry", "Peludo");
        CardPart("Urayuli", "Urayuli");
        CardPart("Turkey", "Peru");
        CardPart("Warren", "Toca");
        CardPart("Wolf", "Lobo");
        CardPart("Bait", "Isca");
        CardPart("Dam", "Barragem");
        CardPart("Chime", "Guizo");
        CardPart("Gold", "Ouro");
        CardPart("Golden", "Dourado");
        CardPart("Ring", "Anel");
        CardPart("Greater", "Maior");
        CardPart("Starvation", "Fome");
        CardPart("Stinkbug", "Percevejo");
        CardPart("Leaping", "Saltitante");
        CardPart("Stunted", "Fraco");
        CardPart("Inspector", "Inspetora");
        CardPart("Myco", "Micorrobô");
        CardPart("Bad", "Mau");
        CardPart("Good", "bom");
        CardPart("More", "mais");
        CardPart("Fish", "Peixe");
        CardPart("Lonely", "Solitário");
        CardPart("Mummy", "Múmia");
        CardPart("Ouro", "Ouroboros");
        CardPart("Alarm", "Alarme");
        CardPart("Amoe", "Ameba");
        CardPart("Buff", "Fortalecimento");
        CardPart("Automaton", "Autômato");
        CardPart("Mrs.", "Sra.");
        CardPart("Busted", "Pifado");
        CardPart("Captive", "Cativo");
        CardPart("Tough", "Robusto");
        CardPart("Kind", "Bondoso");
        CardPart("Splinter", "Fragmentação");
        CardPart("Double", "Duplo");
        // Stylised keys with digits in place of letters map to Portuguese words written in the
        // same style, e.g. "W07F" → "L0B0".
        CardPart("ADD3R", "V1B0R4");
        CardPart("3LK", "C4R1BU");
        CardPart("RAV3N", "C0RV0");
        CardPart("W07F", "L0B0");
        CardPart("Empty", "Vazio");
        CardPart("Gamblo", "Aposta");
        CardPart("Factory", "Fábrica");
        CardPart("Detonator", "Detonador");
        CardPart("Ripper", "Ceifador");
        CardPart("Guardian", "Cão de Guarda");
        CardPart("Gift", "Presente");
        CardPart("Insectodrone", "Entodrone");
        CardPart("M3atB0t", "C4rne-r0b0");
        CardPart("Plasma", "Arma de Plasma");
        CardPart("Steel", "Aço");
        CardPart("ExeSkeleton", "ExeSqueleto");
        CardPart("Goranj's", "De Verdaranja");
        CardPart("Orlu's", "De Laranul");
        CardPart("Bleene's", "De Azulerde");
        CardPart("Shutterbug", "Robotográfico");
        CardPart("Sniper", "Tiro de Precisão");
        CardPart("Steam", "Vapor");
        CardPart("Swap", "Troca");
        CardPart("Thick", "Gorducho");
        // "S0N1A" maps to itself, while the next two stylised keys get Portuguese spellings in the
        // same digit style.
        CardPart("S0N1A", "S0N1A");
        CardPart("GR1ZZ", "UR20");
        CardPart("QU177", "ESP1NH0");
        CardPart("Annoy", "Irritar");
        CardPart("Boulder", "Pedregulho");
        CardPart("Bridge", "Ponte");
        CardPart("Broken", "Quebrado");
        CardPart("Dead", "Morto");
        CardPart("Frozen", "Congelado");
        CardPart("Stump", "Toco");
        CardPart("Tombstone", "Túmulo");
        CardPart("Grand", "Grande");
        CardPart("Ancient", "Antigo");
        CardPart("Snowy", "Nevado");
        CardPart("Banshee", "Bruxa");
        CardPart("Bonehound", "Cão de Ossos");
        CardPart("Pharaoh's", "Do Faraó");
        CardPart("Draugr", "Aparição");
        CardPart("Drowned", "Afogado");
        CardPart("Frank", "Frank");
        CardPart("Ghost", "Fantasma");
        CardPart("Gravedigger", "Coveiro");
        CardPart("Sporedigger", "Coveiro Fúngico");
        CardPart("Headless", "Sem-cabeça");
        CardPart("Necromancer", "Necromante");
        CardPart("Revenant", "Espectro");
        CardPart("Sarcophagus", "Sarcófago");
        CardPart("Skelemagus", "Magossada");
        CardPart("Tomb", "Saque de Tumba");
        CardPart("Blue", "Azul");
        CardPart("Hover", "Pairar");
        CardPart("Force", "Força");
        CardPart("Fiend", "Demônio");
        CardPart("Junior", "Júnior");
        CardPart("Mage", "Mago");
        CardPart("Gourmage", "Magourmand");
        CardPart("Master", "Mestre");
        CardPart("Magnus", "Magnus");
        CardPart("Practice", "Companheiro de Treino");
        CardPart("Stim", "Reforço");

        // Each entry's Key and Value are read as an English/Portuguese pair. For every entry the
        // body makes 4 + 101 = 105 T calls: one skeleton variant, the Beta, Lesser and Elder
        // prefixes, and the numbered names 0.0 through 100.0.
        foreach (var card in P03InKayceesModMod.Cards)
        {
            string key;
            string value;
            // The match is case-insensitive because the key is lowered with the invariant culture
            // before the search for "skel-e"; a null key skips this branch and falls to the else
            // branch.
            if (card.Key != null && card.Key.ToLowerInvariant().Contains("skel-e"))
            {
                // Spaces in the key are replaced with hyphens and the result is prefixed with
                // "Skel-E-", so the whole derived key contains no spaces.
                key = "Skel-E-" + card.Key.Replace(" ", "-");
                value = card.Value + " Esqueleto";
            }
            else
            {
                // Example: a key "Gunbot" with value "Robô Armado" becomes "Skele Gunbot" → "Robô
                // Armado Exoesqueleto".
                key = "Skele " + card.Key;
                value = card.Value + " Exoesqueleto";
            }
            T(key, value);
            // The English prefixes become Portuguese prefixes in front of the translated name,
            // e.g. "Lesser Gunbot" → "Menor Robô Armado" and "Elder Gunbot" → "Ancião Robô
            // Armado".
            T("Beta " + card.Key, "Beta " + card.Value);
            T("Lesser " + card.Key, "Menor " + card.Value);
            T("Elder " + card.Key, "Ancião " + card.Value);

            // The bound is inclusive, giving 101 entries. The ".0" is a string literal appended
            // after the integer, so "Gunbot 7.0" maps to "Robô Armado 7.0" with a period separator
            // whatever the current culture.
            for (var i = 0; i <= 100; i++)
                T(card.Key + " " + i + ".0", card.Value + " " + i + ".0");
        }

        // Tentacle quest dialogue, grouped by stage: first contact, accepted task, progress, and
        // completion.
        T("Glug glug glug", "Glu glu glu");

        // Colour markup such as [c:bR]…[c:] wraps the same word in both languages, so the
        // highlighted word moves with the translation instead of keeping its English position.
        T("We seem to have a [c:bR]tentacle[c:] problem", "Parece que temos um problema com [c:bR]tentáculos[c:]");
        T("If you want to help out, talk to me again.", "Se quiser ajudar, fale comigo de novo.");

        T("Thank you for your help", "Obrigado pela sua ajuda");

        T("There are [c:bR]3[c:] tentacles that need to be destroyed.", "Há [c:bR]3[c:] tentáculos que precisam ser destruídos.");
        T("Once you've done that, come talk to me again.", "Depois de fazer isso, volte a falar comigo.");
        // This pair is identical to the one registered at the start of this dialogue; each
        // dialogue group repeats it with the same arguments.
        T("Glug glug glug", "Glu glu glu");

        // The [v:0] token sits inside the colour markup in both strings, so the count keeps its
        // highlight in the translated sentence.
        T("You have killed [c:bR][v:0][c:] tentacles.", "Você matou [c:bR][v:0][c:] tentáculos.");
        T("See me once you've killed them all.", "Venha falar comigo depois de matar todos.");
        T("Glug glug glug", "Glu glu glu");

        // The final stage of the tentacle quest: the closing two lines of dialogue once all
        // tentacles are gone.
        T("The scourge of the tentacles has been erased", "A ameaça dos tentáculos foi eliminada");
        T("Please take this as a token of my gratitude.", "Aceite isto como sinal da minha gratidão.");

        // UFO event dialogue in four groups: the first warning, the arrival, the victory, and the
        // defeat.
        T("[c:bR]WARNING! WARNING![c:]", "[c:bR]ATENÇÃO! ATENÇÃO![c:]");
        T("[c:bR]Unidentified flying objects[c:] have been spotted in the area", "[c:bR]Objetos voadores não identificados[c:] foram vistos na área");
        T("You should leave [c:bR]immediately[c:] before they return.", "Você deve sair [c:bR]imediatamente[c:] antes que eles voltem.");

        // The warning line is registered a second time with the same pair as the group above it.
        T("[c:bR]WARNING! WARNING![c:]", "[c:bR]ATENÇÃO! ATENÇÃO![c:]");
        T("The [c:bR]UFOs[c:] are arriving!", "Os [c:bR]OVNIs[c:] estão chegando!");

        T("[c:bR]CONGRATULATIONS![c:]", "[c:bR]PARABÉNS![c:]");
        T("The [c:bR]UFOs[c:] have been defeated!", "Os [c:bR]OVNIs[c:] foram derrotados!");
        // The English key is registered exactly as written, word for word, so the Portuguese line
        // is tied to that spelling.
        T("And they event left one behind!", "E eles até deixaram um para trás!");

        T("[c:bR]DISASTER! DISASTER![c:]", "[c:bR]DESASTRE! DESASTRE![c:]");
        T("The [c:bR]UFOs[c:] were victorious!", "Os [c:bR]OVNIs[c:] venceram!");
        T("We may never recover from this failure!", "Talvez nunca nos recuperemos desta derrota!");

        // Uppercase short lines are separate keys from their mixed-case counterparts, so "GLUG
        // GLUG GLUG" needs its own pair apart from "Glug glug glug".
        T("GLUG GLUG GLUG", "GLU GLU GLU");
        T("FIGHT THE TENTACLES", "LUTE CONTRA OS TENTÁCULOS");

        // "FIGHT THE TENTACLES" repeats the pair registered just above with the same arguments,
        // then adds one new line.
        T("FIGHT THE TENTACLES", "LUTE CONTRA OS TENTÁCULOS");
        T("DEATH TO THE TENTACLES", "MORTE AOS TENTÁCULOS");

        // Uppercase headers for the UFO event stages: warning and arrival here, then success and
        // defeat in the last two calls.
        T("WARNING!!!", "ATENÇÃO!!!");
        T("HERE THEY COME!!!", "ELES ESTÃO CHEGANDO!!!");

        T("CONGRATULATIONS!!!", "PARABÉNS!!!");

        T("DISASTER!!!", "DESASTRE!!!");
    }
}
