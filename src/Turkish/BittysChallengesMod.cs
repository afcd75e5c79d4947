using System;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds the Turkish pairs for the BittysChallenges add-on. It keeps no state; all the work is
    /// in the one static method below.
    /// </summary>
    public class BittysChallengesMod
    {

        /// <summary>
        /// Registers every English-to-Turkish pair of the add-on, one Translate call per pair. Each
        /// call passes PluginGuid, null and Language.Turkish. The calls run top to bottom with no
        /// try block, so if one throws, every pair after it stays unregistered and the exception
        /// leaves this method. Nothing stops a second call, which would repeat every registration.
        /// The markup inside the strings goes into the Turkish as it stands: [c:X]…[c:] spans,
        /// [v:n] codes, [creature], [define:…], {0} and &lt;color=…&gt; tags.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once per call, so the Unity log shows whether this method was reached.
            UnityEngine.Debug.Log("Registering Translations for BittysChallenges Mod");




            // The English side of each pair is the text the Turkish is paired against, so it is
            // copied character for character. Case, spacing, punctuation and spelling all count.
            // Texts that differ only in capitals, such as "Oh?" and "oh?", are registered as
            // separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Is that a clover?","O bir yonca mı?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I see.", "Anlıyorum.",Language.Turkish);
            // "Oh?" and the lowercase "oh?" a few lines down are registered separately, each with
            // Turkish in the matching case.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Oh?", "Oo?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Did you not like having a stacked deck?","Destenin ayarlanmış olması hoşuna gitmedi mi?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"That's fine with me.", "Benim için sorun yok.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"It will be more fair this way anyways.","Zaten böylesi daha adil olacak.",Language.Turkish);
            // "oh?" is registered again further down with the same Turkish. If one copy changes,
            // change the other too, or the two registrations disagree.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"oh?", "oo?",Language.Turkish);
            // Both sides keep the lowercase start. The capitalised "My very own Ouroboros." is
            // registered on its own near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"my very own ouroboros.", "benim kendi ouroboros'um.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"i will be sure to put it to good use.","onu iyi kullanacağımdan emin olabilirsin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the ouroboros has followed you.","ouroboros peşinden geldi.",Language.Turkish);
            // The English is kept exactly as the add-on writes it, apostrophes and spelling
            // included. Any edit to it changes the text this Turkish is paired with.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"it's fangs are beared, and it's ready for another fight.","dişlerini göstermiş, yeni bir dövüşe hazır.",Language.Turkish);
            // This line ends in a comma and the next one finishes the sentence. The Turkish is
            // split at the same point, so the two pieces read on from each other when shown in
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the unyielding ouroboros has returned,","yılmaz ouroboros geri döndü,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"growing stronger every death.","her ölümde güçlenerek.",Language.Turkish);
            // Same split as above. The Turkish here leads straight into "ouroboros geri döndü.",
            // which is also the stand-alone Turkish for "the ouroboros has returned."
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"as inevitable as death,","ölüm kadar kaçınılmaz,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the ouroboros has returned.","ouroboros geri döndü.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"a serpent slithers out from the undergrowth.","bir yılan çalılıkların arasından süzülür.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"perhaps you have seen it before?","belki onu daha önce görmüşsündür?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the ouroboros has died.","ouroboros öldü.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"and yet, it will return.", "yine de geri dönecek.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the serpent's wrath has been delayed.","yılanın gazabı ertelendi.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"for now.", "şimdilik.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the ouroboros only grows stronger from death.", "ouroboros ölümden yalnızca güçlenir.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"it will be back.","geri dönecek.",Language.Turkish);
            // These cries differ only in the noun, so each needs its own pair. The bare "ah..." is
            // registered again further down with the same Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"a-ah, the sigils...","a-ah, mühürler...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"o-oh, the power...", "o-oh, güç...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"a-ah, the health...", "a-ah, can...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"ah...", "ah...",Language.Turkish);
            // The name is written "Khrysomallos" here and in every other line that names it, both
            // in dialogue and as the card name. A change to the Turkish spelling has to be made in
            // all of them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Chrysomallos, the golden ram.", "Khrysomallos, altın koç.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"what a glorious pelt....","ne muhteşem bir post....",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The golden ram.", "Altın koç.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"catch it before it escapes.","kaçmadan yakala.",Language.Turkish);
            // Neither side has closing punctuation. The next line carries on without a capital on
            // both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"a rare sight","nadir bir manzara",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"it will not stay for long", "fazla kalmayacak",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"what glittering wool,","ne parlak bir yün,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"attached to such a rare creature.", "böylesine nadir bir yaratığın üzerinde.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"oh?","oo?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"a rare chance to get a rare pelt.", "nadir bir post almak için nadir bir fırsat.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"best make the most of it.","değerlendirsen iyi olur.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You slay the glimmering creature, stealing its pelt.","Işıldayan yaratığı öldürüp postunu alırsın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The end of such a glorious creature.","Böylesine muhteşem bir yaratığın sonu.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"And what a glorious pelt you have obtained.","Hem de ne muhteşem bir post elde ettin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Chrysomallos...","Khrysomallos...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"How tragic your tale is...","Ne trajik bir hikâyen var...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"To be killed for your pelt...","Postun için öldürülmek...",Language.Turkish);
            // "Altın Koç" is the Turkish for the Golden Ram throughout this method. Keep it the
            // same wherever the ram is named.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The Golden Ram lives another day.","Altın Koç bir gün daha yaşar.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Time's up.","Süre doldu.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The Golden Ram has found an escape route.","Altın Koç bir kaçış yolu buldu.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The glimmer of the Golden Ram's fur blinds you,","Altın Koç'un yününün parıltısı gözlerini kamaştırır,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"giving it the opportunity to escape.","ona kaçma fırsatı verir.",Language.Turkish);
            // "Ah..." is registered six times in this method, each time with the same Turkish.
            // Whatever Translate does with a repeated English text, identical copies give one
            // result. Editing only one copy would leave the registrations disagreeing.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ah...","Ah...",Language.Turkish);
            // [v:0] and [v:1] are copied into the Turkish unchanged. Turkish word order moves them
            // within the sentence, and only their numbers say which is which, so they must not be
            // swapped. Each must appear exactly once, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your [v:0] has taken a devastating blow from the [v:1].","[v:0] kartın, [v:1] tarafından yıkıcı bir darbe aldı.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You will not be able to take it with your caravan.","Onu kafilenle birlikte götüremeyeceksin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ah...","Ah...",Language.Turkish);
            // The comma carries the sentence into the next line, and the Turkish breaks at the
            // same place. "[v:0] kartını" adds the word "kart" after the code so the case suffix
            // sits on a fixed word rather than on whatever the code stands for.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You won't be seeing your [v:0] again,","[v:0] kartını bir daha göremeyeceksin,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"It has taken too much damage.","Çok fazla hasar aldı.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ah...","Ah...",Language.Turkish);
            // Same pattern as above. The suffix goes on "kart" after [v:0], so the Turkish stays
            // grammatical whatever value the code stands for.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Did you permanently kill your [v:0] on purpose?","[v:0] kartını bilerek mi kalıcı olarak öldürdün?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A shame...","Yazık...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ha! There be my first mate!","Hah! İşte benim ikinci kaptanım!",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Argh! There be snakes on me ship as well!","Arr! Gemimde de yılanlar var!",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ha!","Hah!",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I should hire ye to get rid of the rest of them!","Geri kalanlarından kurtulmak için seni tutmalıyım!",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ha! It's dead!","Hah! Öldü!",Language.Turkish);
            // "what?" and "..." recur further down with the same Turkish. The repeats only agree
            // while every copy stays the same.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"what?","ne?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Pirates?","Korsanlar mı?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...","...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I'll allow it.","İzin vereceğim.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"what?","ne?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"cheating?","hile mi?",Language.Turkish);
            // Registered twice with the same Turkish. The English spelling is kept as written
            // because it is the text the pair is matched on.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"how dissapointing...","ne hayal kırıklığı...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...","...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the game will be soured from a pitifully easy ascent.","acınası derecede kolay bir yükseliş oyunun tadını kaçıracak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"cheater...","hileci...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Have you no shame?","Hiç utanman yok mu?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"To cheat so blatantly...","Bu kadar açıkça hile yapmak...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"you should be dead.","ölmüş olmalıydın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"and yet...","ama yine de...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"how dissapointing...","ne hayal kırıklığı...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...","...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I won't tolerate this for much longer...","Buna daha fazla katlanmayacağım...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Enough of this.","Yeter artık.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Yer not dead?","Ölmedin mi sen?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"ah...", "ah...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"back to normal then?","yani normale mi döndük?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I'll admit, I had gotten used to the changes...","İtiraf edeyim, değişikliklere alışmıştım...",Language.Turkish);
            // Each challenge speech from here opens with its own question line. It is followed by
            // lines such as "This is hard to explain..." that several speeches share, and a shared
            // line has one Turkish text for every speech it appears in.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Weak Cards?","Zayıf Kartlar mı?",Language.Turkish);
            // Registered again a few lines down with identical text on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This is hard to explain...","Bunu açıklamak zor...",Language.Turkish);
            // Differs from "Perhaps they are sick?" at the end of the method only by " Yes.". Both
            // are registered, each with its own Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Perhaps they are sick? Yes.","Belki hastadırlar? Evet.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A crippling disease afflicted your meager troupe of creatures.","Sakat bırakan bir hastalık, cılız yaratık topluluğunu pençesine aldı.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Waterborne Cards?","Suda Süzülen Kartlar mı?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This is hard to explain...","Bunu açıklamak zor...",Language.Turkish);
            // Kept apart from "Perhaps a mutation?" near the end, which lacks " Yes." and has its
            // own Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Perhaps a mutation? Yes.","Belki bir mutasyon? Evet.",Language.Turkish);
            // The comma carries the sentence on into the next line. The Turkish uses the same past
            // tense in both halves so they read as one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your caravan of creatures had a startling mutation,","Yaratık kafilende şaşırtıcı bir mutasyon oldu,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"They could only survive in the water.","Yalnızca suda hayatta kalabiliyorlardı.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Paralyzed Cards?","Felçli Kartlar mı?",Language.Turkish);
            // "Hmm..." appears twice in a row of speeches with the same Turkish "Hım...". It is a
            // different English text from "Hmm?", which keeps "Hmm?" in Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hmm...","Hımm...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your group of creatures were fatigued from the long journey,","Yaratıkların uzun yolculuktan yorulmuştu,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"but there would be a long way to go yet.","ama gidilecek daha çok yol vardı.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Weak Souled Cards?","Zayıf Ruhlu Kartlar mı?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hmm...","Hımm...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You will not be able to extract their souls into new creatures,","Ruhlarını çıkarıp yeni yaratıklara aktaramayacaksın,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"For better or worse...","İyi ya da kötü...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The lives of past challengers weighed down on you...","Geçmiş meydan okuyucuların hayatları omuzlarına yük oluyordu...",Language.Turkish);
            // "Hm?" is registered seven times across this method, always as "Hım?". Every copy
            // must change together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hm?","Hım?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"How to explain this...","Bunu nasıl açıklasam...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You were running low on supplies that day...","O gün erzakın tükeniyordu...",Language.Turkish);
            // In English the "s" after [v:0] makes the plural inside the colour span. The Turkish
            // leaves it out, because "sayısı" carries the count and no suffix can follow a code
            // whose word is not known. The [c:G] span still opens before the code and closes after
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You'll have fewer [c:G][v:0]s[c:] to work with.","Kullanabileceğin [c:G][v:0][c:] sayısı daha az olacak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hm?", "Hım?",Language.Turkish);
            // Same code and colour span as above, again with no plural suffix in the Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"An abundance of [c:G][v:0]s[c:]...","Bol miktarda [c:G][v:0][c:]...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Must be mating season...","Çiftleşme mevsimi olmalı...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hm?", "Hım?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environmental effects?","Çevre etkileri mi?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"how interesting...","ne ilginç...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"In order to proceed,","İlerleyebilmek için,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"you had to slog through the wetter parts of the swamp.","bataklığın daha sulu kısımlarında zorlukla yürümek zorundaydın.",Language.Turkish);
            // The English has [c:G] twice in a row and no space before it. The Turkish keeps both
            // codes so the markup matches the English. A differently spaced copy with a single
            // [c:G] is registered near the end with other Turkish, and each English text needs its
            // own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...","Yoğun [c:G][c:G]çamur[c:] çizmelerine yapışıyor ve hareketlerini engelliyordu...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The frigid air was not the only obstacle in your way,","Yolundaki tek engel dondurucu hava değildi,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the harsh ice and unforgiving snow also stood in your path.","sert buzlar ve acımasız kar da önünde duruyordu.",Language.Turkish);
            // This line and the next form one sentence. The Turkish puts the verb here and leaves
            // the dative "dolu fırtınasına" for the next line, so the two pieces only read right
            // in this order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"before long you found yourself in...","çok geçmeden yakalandın...",Language.Turkish);
            // On both sides the full stop sits inside the colour span, so it takes the span's
            // colour.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"a [c:B]hailstorm.[c:]","bir [c:B]dolu fırtınasına.[c:]",Language.Turkish);
            // The next line completes this one. Its Turkish is the dative "uçurum yamacına", which
            // "sıkışmış buldun," needs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You found yourself cornered against a sheer rock wall,","Kendini dik bir kaya duvarına sıkışmış buldun,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the [c:G]cliffside.[c:]","[c:G]uçurum yamacına.[c:]",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Against the cold stone, there would be less space to fight.","Soğuk taşın yanında savaşmak için daha az yer olacaktı.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The mycologists had left one of their experiments behind,","Mikologlar deneylerinden birini geride bırakmıştı,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"unbeknownst to them, it began to fester and grow.","onların haberi olmadan iltihaplanıp büyümeye başladı.",Language.Turkish);
            // Turkish word order puts the noun mid-sentence. So the colour span closes after
            // "kütlesinden" and the sentence goes on outside it. Each [c:X] still has exactly one
            // closing [c:].
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]","seninle savaşan yaratıklar bile [c:G]mantar kütlesinden[c:] güvende değildi.",Language.Turkish);
            // "Altın Arayıcısı" for the Prospector, "Balıkçı" for the Angler and "Tuzakçı" for the
            // Trapper come back in the environment titles further down. Keep each name the same in
            // both places.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You stumbled across one of the Prospector's Camps.","Altın Arayıcısı'nın kamplarından birine rastladın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The camp was filled with prospecting tools.","Kamp, altın arama aletleriyle doluydu.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"pickaxes, headlamps...","kazmalar, kafa lambaları...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"and [c:bR]dynamite.[c:]","ve [c:bR]dinamit.[c:]",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You came across one of the Angler's Ponds.","Balıkçı'nın göletlerinden birine geldin.",Language.Turkish);
            // This copy has no comma at the end. A copy ending in a comma, with different Turkish,
            // is registered near the end, and both are needed because the English texts differ.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the area stank of rotting fish","etrafa çürük balık kokusu sinmişti",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"emanating from the nearby abandoned buckets of [c:dB]bait.[c:]","koku, yakındaki terk edilmiş [c:dB]yem[c:] kovalarından yayılıyordu.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You came across one of the Trapper's Hunting Grounds.","Tuzakçı'nın av sahalarından birine geldin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the stench of blood hung in the air...","havada kan kokusu asılıydı...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"you noticed the numerous [c:G]traps[c:] lying in wait.","pusuda bekleyen çok sayıda [c:G]tuzağı[c:] fark ettin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You came upon a strange [c:bR]totem.[c:]","Tuhaf bir [c:bR]toteme[c:] rastladın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"a mysterious energy swirled around it,","çevresinde gizemli bir enerji dönüyordu,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the creatures nearby seem more agressive than usual...","yakındaki yaratıklar her zamankinden daha saldırgan görünüyordu...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ah...","Ah...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"a [c:bR]Blood Moon.[c:]","bir [c:bR]Kanlı Ay.[c:]",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Er...","Şey...",Language.Turkish);
            // "You..." is registered again further down with the same Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You...","Sen...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...","...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...What?","...Ne?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I am at a loss for words.","Söyleyecek söz bulamıyorum.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The wind was howling around you.","Rüzgâr çevrende uluyordu.",Language.Turkish);
            // The next line's Turkish starts lowercase ("yukarındaki") because it completes this
            // comma-ended clause, even though its English starts with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Stuck in the middle of a blizzard,","Bir tipinin ortasında sıkışmışken,",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You heard rumbling from the mountains above.","yukarındaki dağlardan bir gümbürtü duydun.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Here it comes...","İşte geliyor...",Language.Turkish);
            // "Çığ" is also the Turkish name of the Avalanche card and the word used in the
            // Blizzard description. Keep all three the same.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"an [c:B]avalanche.[c:]","bir [c:B]çığ.[c:]",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You stumble across a strange black stone.","Tuhaf bir siyah taşa rastlarsın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A stone tablet sits in front of it, clearly made for sacrifices.","Önünde, açıkça kurbanlar için yapılmış bir taş levha durur.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Perhaps a certain creature may cause a reaction?","Belki belirli bir yaratık tepki vermesini sağlayabilir?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The obelisk trembles in delight.","Dikilitaş sevinçle titrer.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A goat is truly a worthy sacrifice.","Keçi, gerçekten de değerli bir kurbandır.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You won't be seeing it again.","Onu bir daha göremeyeceksin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The obelisk rumbles with anger.","Dikilitaş öfkeyle gürler.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A pelt is a truly pitiful sacrifice.","Bir post gerçekten de acınası bir kurbandır.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...","...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...That is not a proper sacrifice.","...Bu uygun bir kurban değil.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Stop this.","Kes şunu.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You...","Sen...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This is bloodshed without meaning.","Bu, anlamsız bir kan dökme.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"[v:0]...","[v:0]...",Language.Turkish);
            // "Hmm?" with two m's is a separate English text from "Hm?" and keeps its own Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hmm?","Hmm?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"What is this?","Bu da ne?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Heh heh heh...","Heh heh heh...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ye walked into th' pirate's cove!","Korsan koyuna girdin!",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Me crew will get rid of ye quick!","Tayfam seni çabucak halledecek!",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You carve through the thick underbrush and foilage.","Sık çalılıkları ve yaprakları keserek ilerlersin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The trees blotting out the sun...","Ağaçlar güneşi kapatıyordu...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"As you travel, you hear the woods start to creak around you.","Yolculuk ederken çevrendeki ağaçların gıcırdamaya başladığını duyarsın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You should know better than to walk in the darkness...","Karanlıkta yürünmeyeceğini bilmeliydin...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"As your caravan of creatures travels, you hear a rushing sound.","Yaratık kafilen yol alırken bir akıntı sesi duyarsın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You climb to a higher place as water flows around you.","Çevrende sular akarken daha yüksek bir yere tırmanırsın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You are caught in a [c:B]flood.[c:]","Bir [c:B]sele[c:] yakalandın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Only the terrain and flying creatures will be able to avoid the waters.","Yalnızca arazi ve uçan yaratıklar sulardan kaçabilecek.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"As your caravan of creatures moves across a clearing, the winds blow stronger.","Yaratık kafilen bir açıklıktan geçerken rüzgâr kuvvetlenir.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A strong breeze greets your face, and you grasp onto the surroundings for dear life.","Kuvvetli bir esinti yüzüne çarpar; canını kurtarmak için çevrendekilere sımsıkı tutunursun.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your creatures are blown [c:G]airborne.[c:]","Yaratıkların [c:G]havaya[c:] savrulur.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Only burrowing and submerged creatures will be able to avoid the gusts.","Yalnızca yeraltına giren ve suya dalmış yaratıklar rüzgârdan kaçabilecek.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The Breeze blows...","Esinti eser...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You come across a pile of corpses.","Bir ceset yığınına rastlarsın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A strange energy swirls around them as you approach.","Yaklaştığında çevrelerinde tuhaf bir enerji dönmeye başlar.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Then...","Sonra...",Language.Turkish);
            // This exact pair is registered twice in a row. Both copies must change together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"[c:R]The dead walk.[c:]", "[c:R]Ölüler yürür.[c:]",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"[c:R]The dead walk.[c:]","[c:R]Ölüler yürür.[c:]",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You came across an overgrown glade.","Bitkilerle kaplanmış bir açıklığa geldin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The trees seemed taller, and stronger than usual.","Ağaçlar her zamankinden daha uzun ve güçlü görünüyordu.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your creatures grew faster as well.","Yaratıkların da daha hızlı büyüyordu.",Language.Turkish);
            // A Unity rich-text <color=…>…</color> tag wraps the phrase here instead of a [c:X]
            // code. The Turkish keeps the same tag and value.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"<color=#25C102>Flash Growth.</color>", "<color=#25C102>Ani Büyüme.</color>",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hm?","Hım?",Language.Turkish);
            // "Kap" is the Turkish for "vessel" in both vessel questions and in the "[v:0]
            // vessels..." line. Keep them matching.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You're decreasing the number of vessels you have?","Kap sayısını mı azaltıyorsun?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Surely a player as bad as you needs the extra chump blockers?","Senin kadar kötü bir oyuncunun harcayacak fazladan engelleyiciye ihtiyacı yok mu?",Language.Turkish);
            // "You'll see." is registered again further down with the same Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You'll see.","Göreceksin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hm?","Hım?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You're increasing the number of vessels you have?","Kap sayısını mı artırıyorsun?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Makes sense.","Mantıklı.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"After all, a player as bad as you needs the extra chump blockers.","Sonuçta senin kadar kötü bir oyuncunun harcayacak fazladan engelleyiciye ihtiyacı var.",Language.Turkish);
            // The Turkish uses "kap" with no plural suffix after the number, so one text reads
            // right for any value [v:0] stands for.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"[v:0] vessels...","[v:0] kap...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Oh?","Oo?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You couldn't even stick to the changes?","Değişikliklere bile sadık kalamadın mı?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Pathetic.","Acınası.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Oh?","Oo?",Language.Turkish);
            // "Ourobot" stays untranslated here and as the card name further down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"My own Ourobot?","Benim kendi Ourobot'um mu?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You must be masochistic if you thought this was a good idea.","Bunun iyi bir fikir olduğunu düşündüysen mazoşist olmalısın.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your funeral.","Kendin ettin, kendin buldun.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"There it goes.","İşte gitti.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You just made it stronger.","Onu yalnızca güçlendirdin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Of course, you knew that already.","Tabii, bunu zaten biliyordun.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I'm not worried.","Endişelenmiyorum.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"It'll come back to crush you later.","Daha sonra seni ezmek için geri gelecek.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hm?","Hım?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Weaker starting cards?","Daha zayıf başlangıç kartları mı?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"As if one health will make a difference.","Sanki bir can fark yaratacak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hm?", "Hım?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Were my environments not good enough for you?","Benim çevre etkilerim sana yetmedi mi?",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Fine.","Peki.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hm...","Hım...",Language.Turkish);
            // The English breaks before the noun. The Turkish ends this line with a complete
            // clause ("Bir yer buldun..."), because the next line's noun cannot be pulled back
            // into it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You have found a...","Bir yer buldun...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Robot scrapyard.","Robot hurdalığı.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"There's broken down robots everywhere.","Her yerde bozuk robotlar var.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Every robot in this area dies twice.","Bu alandaki her robot iki kez ölür.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"It's the scrapyard again.","Yine hurdalık.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You know the drill.","Nasıl işlediğini biliyorsun.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Eugh","Iyy",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This is one of [c:O]HIS.[c:]","Bu, [c:O]ONUN[c:] işlerinden biri.",Language.Turkish);
            // The pause after "Your..." is kept in the Turkish. The same sentence without the
            // pause is registered a few lines down as a separate pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your... transformer bots will be more effective here.","Senin... Dönüştürücü botların burada daha etkili olacak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"They'll transform when played.","Oynandıklarında dönüşecekler.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You'll see.","Göreceksin.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your transformer bots will be more effective here.","Dönüştürücü botların burada daha etkili olacak.",Language.Turkish);
            // The English is spelled differently from the copy three lines up. Since the texts
            // differ, both are registered, with the same Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"They'll tranform when played.","Oynandıklarında dönüşecekler.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ah...","Ah...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A favorite of mine.","Favorilerimden biri.",Language.Turkish);
            // Registered again two lines down with identical text on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of each of your turns all cards will be moved clockwise.","Her turunun başında tüm kartlar saat yönünde hareket edecek.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I'm sure you've seen it before.","Eminim bunu daha önce görmüşsündür.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of each of your turns all cards will be moved clockwise.","Her turunun başında tüm kartlar saat yönünde hareket edecek.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You've seen it before.","Bunu daha önce gördün.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ah...","Ah...",Language.Turkish);
            // The English word is split into three coloured pieces: one Unity <color> tag and two
            // [c:X] spans. The Turkish splits "CEVHERLER" into three pieces in the same tags, so
            // the colour pattern carries over. The English "s" outside the spans has no separate
            // Turkish part, because "LER" sits inside the last span.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.","<color=#25C102>CEV</color>[c:O]HER[c:][c:B]LER[c:] daha yararlı olacak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"More useful than [c:R]he[c:] ever was able to make them...","[c:R]Onun[c:] onları yapabildiğinden daha yararlı...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...As long as you keep that one alive.","...Yeter ki şu kartı hayatta tut.",Language.Turkish);
            // Exact repeat of the pair three lines up, as is the line after it. All copies must
            // stay the same.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.","<color=#25C102>CEV</color>[c:O]HER[c:][c:B]LER[c:] daha yararlı olacak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"...As long as you keep that one alive.","...Yeter ki şu kartı hayatta tut.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Heh","Heh",Language.Turkish);
            // The Turkish moves the verb into the next line, so "Çarpıcı olacak." finishes this
            // line's sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This one will be quite...","Bu oldukça...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Shocking.","Çarpıcı olacak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You find yourself in an electrical storm.","Kendini bir yıldırımlı fırtınanın içinde bulursun.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a card is played, it will take 1 damage.","Bir kart oynandığında 1 hasar alacak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"If it survives, it'll be stronger for a bit.","Sağ çıkarsa bir süreliğine güçlenecek.",Language.Turkish);
            // This also ends on "Shocking.", which has one Turkish text for both lead-ins. A
            // change to "Çarpıcı olacak." has to fit both "Bu oldukça..." and "Sanırım bunu
            // oldukça...".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"I think you'll find this one quite...","Sanırım bunu oldukça...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Shocking.","Çarpıcı olacak.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Undead Parrot","Hortlak Papağan",Language.Turkish);
            // The card name is registered again with its description further down, with the same
            // Turkish. Both copies must match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ascender's Bane", "Tırmanıcının Belası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You start with a useless card in the deck.","Destende işe yaramaz bir kartla başlarsın.",Language.Turkish);
            // From here on, titles and descriptions mostly come in pairs, title first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Champions", "Şampiyonlar",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Opponent cards have a chance to become a champion.", "Rakip kartların şampiyona dönüşme ihtimali vardır.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environmental Effects","Çevresel Etkiler",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of each battle, a random environmental effect may activate.", "Her savaşın başında rastgele bir çevre etkisi etkinleşebilir.",Language.Turkish);
            // This title has no description pair beside it. The side-deck loop follows it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Famine","Kıtlık",Language.Turkish); 

            // Registers the side-deck texts for counts 0 through 9, two pairs per count, 20 pairs
            // in all. For i = 3 the pairs are "The side deck has 3 more cards." with "Yan destede
            // 3 kart daha var." and "The side deck has 3 less cards." with "Yan destede 3 kart
            // daha az var.". For i = 1 the English reads "1 more cards" word for word. Counts of
            // 10 or more, and negative counts, get no pair.
            for (int i = 0; i < 10; i++) {
                  // For 0 to 9, Int32.ToString() gives a single digit with no sign or group
                  // separator, so the English and the Turkish hold the same digit. "kart" stays
                  // singular after a number in Turkish, so one template serves every count.
                  SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The side deck has "+i.ToString()+" more cards.","Yan destede "+i.ToString()+" kart daha var.",Language.Turkish);
                  // The English keeps "less" as built here. The Turkish "daha az" goes with the
                  // same number.
                  SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The side deck has "+i.ToString()+" less cards.","Yan destede "+i.ToString()+" kart daha az var.",Language.Turkish);
            }
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Runaway Side Deck","Kaçak Yan Deste",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your Side Deck cards have the Fleeting sigil.", "Yan Deste kartların Geçici mührüne sahiptir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The Golden Fleece","Altın Post",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A Golden Ram appears randomly throughout the run.","Koşu boyunca rastgele bir Altın Koç belirir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Harder Bosses","Daha Zor Patronlar",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Bosses' main cards are more powerful, and bosses are more agressive.","Patronların ana kartları daha güçlüdür ve patronlar daha saldırgandır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"True Pirate","Gerçek Korsan",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Pirates invade Bosses. The Final Boss Challenge is harder.","Korsanlar patron savaşlarını basar. Son Patron Meydan Okuması zorlaşır.",Language.Turkish);

            // The counted description for this title is registered by the loop below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Extra Lives","Ek Canlar",Language.Turkish);
            // Counts 0 to 9, one pair each, 10 pairs in all. For i = 2 the pair is "…up to 2 times
            // for each candle." with "…her mum için en fazla 2 kez.". Counts of 10 or more get no
            // pair.
            for (int i = 0; i < 10; i++) {
                  // The "0" in "hit 0" and in "0'a" is fixed text, not i; only the second number
                  // changes. The Turkish puts no suffix on i, so the template reads the same for
                  // every digit.
                  SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The scales will reset once they hit 0, up to "+i.ToString()+" times for each candle.","Terazi 0'a ulaştığında sıfırlanır; her mum için en fazla "+i.ToString()+" kez.",Language.Turkish);
            }

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Botched Experiments","Beceriksiz Deneyler",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The Mycologists have a chance to make mistakes while fusing cards.", "Mikologlar kartları birleştirirken hata yapabilir.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Old Fecundity","Eski Doğurgan",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Reverts the Fecundity Nerf.","Doğurgan mührüne yapılan zayıflatmayı geri alır.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Mulligan","Eli Yenileme",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You may redraw your hand at the start of each battle.","Her savaşın başında elini yeniden çekebilirsin.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Reverse Scales","Ters Terazi",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Start all battles with 1 damage on the opponent's side of the scale.","Tüm savaşlara terazinin rakip tarafında 1 hasarla başla.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Shocked Starters","Şoklanmış Başlangıç",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Cards in starting deck attack every other turn.","Başlangıç destesindeki kartlar iki turda bir saldırır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Sprintmaggedon","Koşu Kıyameti",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"All cards get a random Sprinter sigil when drawn.","Tüm kartlar çekildiklerinde rastgele bir hareket mührü kazanır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Traveling Ouroboros","Gezgin Ouroboros",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A traveling Ouroboros appears throughout the run.","Koşu boyunca gezgin bir Ouroboros belirir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Unfair Hand","Adaletsiz El",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Your starting hand is randomly drawn.","Başlangıç elin rastgele çekilir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Explosive Noise","Patlayıcı Gürültü",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a card dies, a loud boom will play. All cards explode on death.","Bir kart öldüğünde yüksek bir patlama sesi çalar. Tüm kartlar öldüklerinde patlar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Aquatic Starters","Suda Süzülen Başlangıç",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Cards in starting deck have the Waterborne sigil.","Başlangıç destesindeki kartlar Suda Süzülen mührüne sahiptir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Unspirited Starters", "Ruhsuz Başlangıç",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Cards in the starting deck may not have their sigils transferred.", "Başlangıç destesindeki kartların mühürleri aktarılamaz.",Language.Turkish);
            

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Weak Starters","Zayıf Başlangıç",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Cards in the starting deck have 1 less health.","Başlangıç destesindeki kartların canı 1 daha azdır.",Language.Turkish);
            
            // "Uçuşan" is the Turkish for Airborne and flight here and in the Breeze and Flood
            // lines. Keep them matching.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Blue Champion", "Mavi Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.","Bu şampiyon hayattayken aynı taraftaki diğer tüm Arazi dışı kartlara Uçuşan verir.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Bright Red Champion","Parlak Kırmızı Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.","Her turun başında bu şampiyon, rakibin tarafındaki diğer tüm arazi dışı yaratıklara 1 can yeniler.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Cyan Champion","Camgöbeği Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When this champion perishes, it will deal 1 damage to every other creature on the board.","Bu şampiyon öldüğünde oyun tahtasındaki diğer tüm yaratıklara 1 hasar verir.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Explosive","Patlayıcı",Language.Turkish);
            // [creature] is copied unchanged into the Turkish and placed before "üzerine" as
            // Turkish order needs. Case endings go on the next word, never on the token itself.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.","Diğer kartlar [creature] üzerine yerleştirilebilir; yerleştirilen kart, bitişik kartlar ve karşıdaki kartlar 10 hasar alır.",Language.Turkish);
            
            // This description is registered without a title beside it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When [creature] perishes, a copy of it is created in the opponent's hand.","[creature] öldüğünde rakibin elinde bir kopyası oluşturulur.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Fragile","Kırılgan",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"If [creature] perishes, it is permanently removed from your deck.","[creature] ölürse destenden kalıcı olarak çıkarılır.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Green Champion","Yeşil Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This champion will deal 1 damage directly to you, after it destroys another creature.","Bu şampiyon başka bir yaratığı yok ettikten sonra rakibine doğrudan 1 hasar verir.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Light Blue Champion","Açık Mavi Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.","Bu şampiyon öldüğünde solundaki, sağındaki ve karşısındaki yaratıklara 3 hasar verir.",Language.Turkish);
            

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Light Green Champion","Açık Yeşil Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.","Bu şampiyon aldığı ilk vuruşun tüm hasarını engeller. Mühür gibi etkilerden gelen hasar engellenmez.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Magenta Champion","Macenta Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of each turn, this champion will attack for 1 damage in a random space on your side.","Her turun başında bu şampiyon senin tarafındaki rastgele bir yuvaya 1 hasarla saldırır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Muddy","Çamurlu",Language.Turkish);
            // [creature] appears twice on both sides. The Turkish keeps both, and again hangs no
            // suffix on the token.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.","Diğer kartlar [creature] üzerine yerleştirilebilir, ancak bir tur saldıramazlar ve Çamurlu kazanırlar. [creature] kurban edilirse onu kurban ederek çağrılan yaratık bir tur saldıramaz.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Sacrificial Slab","Kurban Levhası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Other cards may be placed on top of [creature]; the other card will die.","Diğer kartlar [creature] üzerine yerleştirilebilir; yerleştirilen kart ölür.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Orange Champion","Turuncu Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This champion will steal 2 golden teeth from you if it damages you directly.","Bu şampiyon sana doğrudan hasar verirse senden 2 altın diş çalar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"[creature] may not attack every other turn.","[creature] yalnızca iki turda bir saldırabilir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Purple Champion","Mor Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Each time you play a card, if the space opposing this champion is empty, that card will move to that space.","Her kart oynadığında bu şampiyonun karşısındaki yuva boşsa oynanan kart o yuvaya gider.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Seaworthy","Denize Elverişli",Language.Turkish);
            // "Suda Süzülen" is the Turkish for Waterborne in every line that names it, including
            // the starter challenge and the Flood description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.","Diğer kartlar [creature] üzerine yerleştirilebilir; karttaki tüm Suda Süzülen mühürleri etkisizleşir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Red Champion","Kırmızı Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This champion starts with 2 additional Health.","Bu şampiyon 2 ek Can ile başlar.",Language.Turkish);

            // "Shelter" is registered again as a card name further down, with the same Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Shelter","Sığınak",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Adjacent cards are sheltered from environmental effects.","Bitişik kartlar çevre etkilerinden korunur.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Avalancher","İlerleyen Çığ",Language.Turkish);
            // The first two descriptions here differ only by the last sentence about the right
            // edge. Each English text needs its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.","Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Yolundaki yaratıklar öldürülür. [creature] oyun tahtasının en sağındaysa ölür.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.","Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Yolundaki yaratıklar öldürülür.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.","Sahibinin turunun sonunda [creature] yolundaki yaratıkların üzerinden atlayarak sağa gider. Kenara gelirse oyun tahtasının diğer kenarına geçer.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"White Champion","Beyaz Şampiyon",Language.Turkish);
            // [define:Boulder] is copied as is, English word included, while the text before it
            // uses the Turkish "Kaya".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When this champion perishes, it will create a Boulder in its space. [define:Boulder]","Bu şampiyon öldüğünde kendi yuvasında bir Kaya oluşturur. [define:Boulder]",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Yellow Champion","Sarı Şampiyon",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This champion starts with 1 additional Power.","Bu şampiyon 1 ek Güç ile başlar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Slot Spawner","Yuva Oluşturucu",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When played, spawns a slot. Used for testing.","Oynandığında bir yuva oluşturur. Deneme amacıyla kullanılır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When played, converts the slot into a Raft.","Oynandığında yuvayı bir Sala dönüştürür.",Language.Turkish);

            // Every environment title starts with "Environment: ", which is "Çevre: " each time.
            // Keep the prefix the same across titles.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Angler's Pond","Çevre: Balıkçı'nın Göleti",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with Bait Buckets.","Rakip savaşa Yem Kovalarıyla başlar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Blizzard","Çevre: Tipi",Language.Turkish);
            // "Çığ" matches the Avalanche card name and the blizzard dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.","Her turun başında oyun tahtasında Çığ yoksa en solda bir tane oluşturulur.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Blood Moon","Çevre: Kanlı Ay",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with Dire Wolf Pups.","Rakip savaşa Küçük Korkunç Kurtlarla başlar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Breeze","Çevre: Esinti",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.","Her turun başında tüm yaratıklar Uçuşan kazanır veya kaybeder. Arazi ve Suda Süzülen ya da Delik Açan olan yaratıklar etkilenmez.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Carrot Patch","Çevre: Havuç Tarlası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with Rabbits.","Rakip savaşa Tavşanlarla başlar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Cliffside","Çevre: Uçurum Yamacı",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of the battle, the leftmost lane will be blocked with Cliffs.","Savaşın başında en soldaki sütun Uçurumlarla kapatılır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Factory","Çevre: Fabrika",Language.Turkish);
            // "On Upkeep" is given as "Turun başında", the same phrase the other start-of-turn
            // lines use.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"On Upkeep, all cards are rotated clockwise.","Turun başında tüm kartlar saat yönünde döndürülür.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Dark Forest","Çevre: Karanlık Orman",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.","Rakip savaşa Ağaçlarla başlar. Rakibin tüm arazileri +1 güce sahiptir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Prospector's Camp","Çevre: Altın Arayıcısı'nın Kampı",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You will start the battle with Dynamite on some of your spaces.","Savaşa bazı yuvalarında Dinamitle başlarsın.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Electrical Storm","Çevre: Yıldırımlı Fırtına",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a card is played, it takes 1 damage and gains 1 power.","Bir kart oynandığında 1 hasar alır ve 1 güç kazanır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Flash Growth","Çevre: Ani Büyüme",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a card is played, any sigils that activate at the start of the turn are activated.","Bir kart oynandığında turun başında etkinleşen mühürleri etkinleştirilir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Flood","Çevre: Sel",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.","Bir yaratık oynandığında Suda Süzülen kazanır. Arazi ve Uçuşan yaratıklar etkilenmez.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Gem Sanctuary","Çevre: Cevher Sığınağı",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"All gems have +1 power.","Tüm cevherler +1 güce sahiptir.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Graveyard","Çevre: Mezarlık",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a creature dies, it dies again.","Bir yaratık öldüğünde bir kez daha ölür.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Hail Storm","Çevre: Dolu Fırtınası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.","Her turun başında sıra kimdeyse onun tüm arazi dışı kartları 1 hasar alır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Pirate's Hollow","Çevre: Korsan İni",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with a Minicello.","Rakip savaşa bir Minicello ile başlar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Mud Swamp","Çevre: Çamur Bataklığı",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"You will start the battle with Mud on some of your spaces.","Savaşa bazı yuvalarında Çamurla başlarsın.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Fungal Field","Çevre: Mantar Tarlası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with Mushrooms.","Rakip savaşa Mantarlarla başlar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Obelisk","Çevre: Dikilitaş",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with an Obelisk.","Rakip savaşa bir Dikilitaşla başlar.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Cursed Totem","Çevre: Lanetli Totem",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with Cursed Totems.","Rakip savaşa Lanetli Totemlerle başlar.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Environment: Trapper's Hunting Grounds","Çevre: Tuzakçı'nın Av Sahası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The opponent will start the battle with Steel Traps.","Rakip savaşa Çelik Tuzaklarla başlar.",Language.Turkish);
            

            // Second registration of "Ascender's Bane", with the same Turkish as the first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ascender's Bane","Tırmanıcının Belası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A reminder of past challengers.","Geçmişteki meydan okuyucuları hatırlatır.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Avalanche","Çığ",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A monsterous mound of snow.","Devasa bir kar yığını.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Cliff","Uçurum",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A solid wall of rock.","Sağlam bir kaya duvarı.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Clover","Yonca",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A loyal member of Royal's crew.","Royal'ın mürettebatının sadık bir üyesi.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Dynamite","Dinamit",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A box of dynamite.","Bir kutu dinamit.",Language.Turkish);

            // The card name uses the "Khrysomallos" spelling found in the dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Chrysomallos","Khrysomallos",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A mystical, glittering being.","Işıl ışıl parlayan mistik bir varlık.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ice Cube","Buz Küpü",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A block of ice.","Bir buz kütlesi.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Minicello","Minicello",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A miniture version of a famous pirate's ship.","Ünlü bir korsanın gemisinin minyatür bir sürümü.",Language.Turkish);

            // The Mud card gets a name pair only; no description pair follows it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Mud","Çamur",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Mushrooms","Mantarlar",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A collection of strange mushrooms. They attract anything nearby.","Bir grup tuhaf mantar. Yakındaki her şeyi kendilerine çekerler.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Obelisk","Dikilitaş",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A tall mysterious stone.","Uzun, gizemli bir taş.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Sacrificial Altar","Kurban Sunağı",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A flat mysterious stone.","Yassı, gizemli bir taş.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Raft","Sal",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A dry patch in the flood.","Selin ortasında kuru bir toprak parçası.",Language.Turkish);

            // Second registration of "Shelter", with the same Turkish as the sigil title.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Shelter","Sığınak",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Shelter from the storm.","Fırtınadan korunacak bir sığınak.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Cursed Totem","Lanetli Totem",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A totem surrounded in mysterious energy.","Gizemli bir enerjiyle çevrili bir totem.",Language.Turkish);

            // Capitalised twin of "my very own ouroboros." near the top. It is registered on its
            // own with capitalised Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"My very own Ouroboros.","Benim kendi Ouroboros'um.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Wooden Board","Ahşap Kalas",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"A regular wooden board.","Sıradan bir ahşap kalas.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Mole Firstmate","Birinci Zabit Köstebek",Language.Turkish);
            // Left untranslated, matching "Ourobot'um" in the dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Ourobot","Ourobot",Language.Turkish);
            // {0} is a composite-format slot, not one of the [v:n] codes. The Turkish keeps it in
            // the same form and position relative to the word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Living {0}","Yaşayan {0}",Language.Turkish);
            // Registered apart from "Perhaps a mutation? Yes." because the English differs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Perhaps a mutation?","Belki bir mutasyon?",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Raft Slot","Sal Yuvası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Prevents creatures on this slot from submerging into the water.","Bu yuvadaki yaratıkların suya dalmasını engeller.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Muddy Slot","Çamurlu Yuva",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a creature is played on this slot, it cannot attack for one turn.","Bu yuvada bir yaratık oynandığında bir tur saldıramaz.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Hail Slot","Dolu Yuvası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of the owner's turn, a creature in this slot takes 1 damage.","Sahibinin turunun başında bu yuvadaki yaratık 1 hasar alır.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Flooded Slot","Su Basmış Yuva",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a creature is played in this slot, it gets submerged in the water unless it is flying.","Bu yuvada bir yaratık oynandığında uçmuyorsa suya dalar.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Windy Slot","Rüzgârlı Yuva",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.","Sahibinin turunun başında bu yuvadaki yaratık uçma ve uçmama arasında değişir. Yaratık doğal olarak uçuyor, suya dalıyor veya yuva kazıyorsa bu etki uygulanmaz.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Grim Slot","Tekinsiz Yuva",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a creature dies in this slot, it dies again.","Bu yuvada bir yaratık öldüğünde bir kez daha ölür.",Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Growth Slot","Büyüme Yuvası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.","Bu yuvada bir yaratık oynandığında evrimle ilgili bir mührü varsa hemen evrimleşir. Tecrübesiz mührü yoksa bunun yerine Tecrübesiz kazanır.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Overclocking Slot","Hız Aşırtma Yuvası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a creature is played in this slot, it takes 1 damage and gains 1 attack.","Bu yuvada bir yaratık oynandığında 1 hasar alır ve 1 güç kazanır.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Dynamite Slot","Dinamit Yuvası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.","Bu yuvada bir yaratık oynandığında 10 hasar alır ve patlar. Dinamit kaldırılır.",Language.Turkish);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Obelisk Tablet","Dikilitaş Levhası",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"When a creature is played in this slot, it is sacrificed.","Bu yuvada bir yaratık oynandığında kurban edilir.",Language.Turkish);
            // These reaction lines have no title beside them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"This is truly a worthy sacrifice.","Bu gerçekten değerli bir kurban.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Such a thing... does not bleed.","Böyle bir şey... kanamaz.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The obelisk does not react.","Dikilitaş tepki vermiyor.",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Perhaps, something greater.","Belki daha büyük bir şey.",Language.Turkish);
            
            // Differs from the earlier mud line by the space and the single [c:G]. Both are
            // registered, each with its own Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...","Kalın [c:G]çamur[c:] çizmelerine yapışıp hareketlerini zorlaştırdı...",Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"The glade glowed with unnatural light.","Orman açıklığı doğaya aykırı bir ışıkla parlıyordu.",Language.Turkish);
            // Twin of the earlier line that has no comma. The Turkish here starts with a capital,
            // ends in a comma, and is worded differently from the earlier Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"the area stank of rotting fish,","Bölge çürük balık kokuyordu,",Language.Turkish);
            // Twin of "Perhaps they are sick? Yes." without the last word, and registered
            // separately.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid,null,"Perhaps they are sick?","Acaba hastalar mı?",Language.Turkish);
        }
    }
}
