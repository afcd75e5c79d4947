namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Holds the Spanish text for the cards and messages of the Lethal Cabin mod. It has no fields,
    /// and its one method is static, so no instance is needed.
    /// </summary>
    public class LethalCabinMod
    {
        /// <summary>
        /// Each card gets one call for its name and, for most cards, a second call for its
        /// description. Nothing links the two calls except their place under the same label.
        /// Several labels name something other than the English text they sit above: Jumper sits
        /// above "Kidnapper Fox", MouthDog above "Nutcracker", and Kidnapper above "Baboon Hawk".
        /// The English argument is what the call receives. The mod name and the location text with
        /// its [count] marker also go through the same call, and "[count]" is kept word for word in
        /// the Spanish.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This is logged before the first Translate call. If a call below throws, the rest of
            // the list is skipped, and this line is the last sign that registration for this mod
            // began.
            UnityEngine.Debug.Log("Registering Translations for LethalCabin Mod");

            //Modname
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Lethal Cabin", "Cabaña letal", Language.Spanish);  // Mod name

            // locationTempText
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "Cuerpo celeste: Inscryption.\n Población: escasa.\n Condiciones: desconocidas.\n Fauna: [count] especies.", Language.Spanish);  // Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.

            // Hygrodere
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Hygrodere", "Higrodere", Language.Spanish);  // Hygrodere
            // This is the description for the Hygrodere card registered on the line above. It is a
            // separate call with its own English string, so changing the name text does not change
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A eukaryotic organism that can multiply to millions with incredible speed.", "Organismo eucariota capaz de multiplicarse por millones a una velocidad increíble.", Language.Spanish);  //  A eukaryotic organism that can multiply to millions with incredible speed.
            

            // Jester
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Jester", "Bufón", Language.Spanish);  // Jester
            // The Spanish reuses "Bufón", the word given for the name above, so the card name and
            // the description agree. If the name translation changes, update this one to match.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "You know as much as I do. I just call it the Jester.", "Sabes tanto como yo. Yo simplemente lo llamo el Bufón.", Language.Spanish);  //  You know as much as I do. I just call it the Jester.
            

            // Jumper
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Kidnapper Fox", "Zorro secuestrador", Language.Spanish);  // Kidnapper Fox
            // This is the description for "Kidnapper Fox", whatever the label above says. "twice
            // the length" is kept as "el doble" so the Spanish keeps the same proportion.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "Gran mamífero con mandíbula horizontal y un cráneo de forma única que le dan una gran fuerza de mordida. Su larga lengua, parecida a la de una rana, puede medir el doble que su cuerpo enjuto.", Language.Spanish);  //  A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.
            

            // Landmine
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Landmine", "Mina terrestre", Language.Spanish);  // Landmine
            

            // Manticoil
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Manticoil", "Manticoil", Language.Spanish);  // Manticoil
            // The name call above passes "Manticoil" as both the English and the Spanish text, so
            // the name reads the same in both languages. Only this description is actually
            // translated.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "Representa poca amenaza y tiene un temperamento generalmente pacífico, aunque puede transmitir enfermedades mortales.", Language.Spanish);  //  Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.
            

            // Masked
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Masked", "Enmascarado", Language.Spanish);  // Masked
            

            // MaskHornets
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Mask Hornets", "Avispones enmascarados", Language.Spanish);  // Mask Hornets
            // This description follows the "Mask Hornets" name call. Nothing registers a
            // description for "Masked", which has only a name.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "Criatura misteriosa que adopta la forma de una puerta de emergencia para atraer posibles presas.", Language.Spanish);  //  A mysterious creature that takes the form of an escape door in order to lure in potential prey.
            

            // MouthDog
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Nutcracker", "Cascanueces", Language.Spanish);  // Nutcracker
            // This is the description for "Nutcracker", which sits under the label MouthDog. The
            // Spanish sentence names no subject, like the English, so the card name supplies it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "Vigila con un único ojo incansable que solo percibe el movimiento. Recuerda a la última criatura que detectó, se mueva o no.", Language.Spanish);  // watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.
            

            // Old Bird
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Old Bird", "Pájaro viejo", Language.Spanish);  // Old Bird
            // The Spanish packs the list of equipment into a single sentence. No placeholders or
            // numbers appear, so the wording can be changed freely.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "Arma de guerra ofensiva autónoma de diseño humanoide. Equipada con foco, piernas propulsadas, dispositivo acústico y lanzamisiles, es todo un espectáculo.", Language.Spanish);  //  An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.
            

            // Roaming Locusts
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Roaming Locusts", "Langostas errantes", Language.Spanish);  // Roaming Locusts
            // The Spanish writes the card name as "Langostas errantes", matching the name
            // translation above. Keep the two in step.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "A diferencia de otras especies más propensas a saltar o volar, las Langostas errantes casi nunca se posan y permanecen juntas incluso cuando son pocas.", Language.Spanish);  //  Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.
            

            // Sentry
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Sentry Turret", "Torreta centinela", Language.Spanish);  // Sentry Turret
            

            // Snare Flea
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Snare Flea", "Pulga trampa", Language.Spanish);  // Snare Flea
            // This is the description for "Snare Flea". The name translation is "Pulga trampa",
            // and the description names no creature, so it does not need to change if the name
            // does.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "Artrópodo muy grande capaz de apretarse alrededor de presas grandes para asfixiarlas.", Language.Spanish);  //  A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.
            

            // SporeLizard
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Spore Lizard", "Lagarto de esporas", Language.Spanish);  // Spore Lizard
            // The one English sentence becomes two Spanish sentences. Only the text passed to the
            // call matters, so the sentence count need not match.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "El bulbo de su cola segrega una sustancia que atrae un hongo y acelera su crecimiento. Después puede sacudirlo para liberar esporas como defensa.", Language.Spanish);  //  The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.
            

            // Stinger
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Thumper", "Golpeador", Language.Spanish);  // Thumper
            // This is the description for "Thumper", which sits under the label Stinger. The name
            // is given as "Golpeador".
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "Especie de cazadores carnívoros muy agresivos, normalmente en la cima de su cadena alimentaria.", Language.Spanish);  //  Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.
            

            // TulipSnake
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Tulip Snake", "Lagarto tulipán", Language.Spanish);  // Tulip Snake
            // The Spanish names the creature "Lagarto tulipán", the same text the name call above
            // gives "Tulip Snake". "at least twice their size" is kept as "al menos el doble de su
            // tamaño".
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "Se ha observado a menudo que el Lagarto tulipán levanta objetos grandes y pesados durante el cortejo. Puede transportar piedras, plantas e incluso criaturas de al menos el doble de su tamaño para impresionar a una posible pareja.", Language.Spanish);  //  Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.
            

            // Vain Shroud
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Vain Shroud", "Velo vanidoso", Language.Spanish);  // Vain Shroud
            

            // Kidnapper
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Baboon Hawk", "Halcón babuino", Language.Spanish);  // Baboon Hawk
            // This is the description for "Baboon Hawk", which sits under the label Kidnapper. The
            // Spanish plural "halcones babuino" follows the name translation "Halcón babuino".
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "Cuando exploran solos, los halcones babuino suelen ser tímidos y no atacan salvo que se los provoque. En grandes grupos pueden resultar muy peligrosos.", Language.Spanish);  //  As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.
            

            // Butcher
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Barber", "Barbero", Language.Spanish);  // Barber
            // This is the description for "Barber", which sits under the label Butcher. "Barbero"
            // and "Maestro barbero" reuse the name translation, so the card name and the
            // description agree.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "El Barbero, también llamado Cirujano de arcilla, vive en grupo y sigue el ritmo de un Maestro barbero para moverse y atacar a presas desprevenidas.", Language.Spanish);  //  Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey
            

            // Crawler
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Bunker Spider", "Araña de búnker", Language.Spanish);  // Bunker Spider
            // This is the description for "Bunker Spider", which sits under the label Crawler. The
            // name and the description are registered independently.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "Este enorme arácnido produce seda y la extiende alrededor de su nido elegido, después espera a que alguien tropiece con ella.", Language.Spanish);  //  This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.
            

            // Butler
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Butler", "Mayordomo", Language.Spanish);  // Butler
            // The closing "..." is kept in both the English and the Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "Deformado como un globo desinflado, este humanoide huele a carne podrida y, si escuchas con atención, puedes oír un leve zumbido de moscas en su interior...", Language.Spanish);  //  Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...
            

            // red bee
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Circuit Bees", "Abejas de circuito", Language.Spanish);  // Circuit Bees
            // The mixed-case "aBEElity" is part of the English argument and is passed exactly as
            // written. The Spanish "abejilidad" carries the same wordplay in lower case.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "También llamados abejas rojas, estos insectos sociales tienen la abejilidad de crear un campo electrostático.", Language.Spanish);  // Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.
            

            // Bracken
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Coil-Head", "Cabeza de muelle", Language.Spanish);  // Coil-Head
            // This is the description for "Coil-Head", which sits under the label Bracken. The
            // name is given as "Cabeza de muelle".
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "Se sabe que arde al ser diseccionado o incluso desactivado, y contiene niveles peligrosamente altos de partículas radiactivas.", Language.Spanish);  //  Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.
            

            // autocar/cruiser
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Company Cruiser", "Vehículo de la Compañía", Language.Spanish);  // Company Cruiser
            

            // Jeb
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Jeb", "Jeb", Language.Spanish);  // Jeb
            // The name call above passes "Jeb" unchanged in both languages. "Compañía" here is the
            // same word used for "Company Cruiser", so the term stays the same across cards.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "We trust you'll be a great asset to the Company.", "Confiamos en que serás una gran incorporación para la Compañía.", Language.Spanish);  // We trust you'll be a great asset to the Company.
            

            // Earth Leviathan
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Earth Leviathan", "Leviatán terrestre", Language.Spanish);  // Earth Leviathan
            // The figure 40 appears in both texts ("40 meters" and "40 metros"). If the English
            // number changes, the Spanish must change with it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "A juzgar por las enormes excavaciones que deja tras de sí, puede excavar hasta 40 metros bajo tierra.", Language.Spanish);  // Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.
            

            // Blindpack
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Eyeless Dog", "Perro sin ojos", Language.Spanish);  // Eyeless Dog
            // This is the description for "Eyeless Dog", which sits under the label Blindpack. The
            // Spanish is in the plural throughout, while the English begins in the singular.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "Grandes mamíferos que cazan en manadas muy numerosas. Son cazadores resistentes y tratan de compensar su falta de vista con el oído.", Language.Spanish);  //  A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.
            

            // Giant
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Forest Keeper", "Guardián del bosque", Language.Spanish);  // Forest Keeper
            // This is the description for "Forest Keeper", which sits under the label Giant. The
            // ages "5 or 6" are kept as "5 o 6 años", and the English text is passed word for
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "Muestra una curiosidad semejante a la de un niño humano de 5 o 6 años. Come cualquier cosa que le resulte fascinante.", Language.Spanish);  // Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.
            

            // Ghostgirl
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Girl", "Niña fantasma", Language.Spanish);  // Ghost Girl
            

            // termite
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Hoarding Bug", "Insecto acumulador", Language.Spanish);  // Hoarding Bug
            // This is the description for "Hoarding Bug", which sits under the label termite. It
            // is the last call of the method, and nothing after it depends on it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "Su nombre se debe a su territorialidad: buscan cualquier objeto que encuentren y lo protegen como parte de su nido.", Language.Spanish);  // Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.
        }
    }
}
