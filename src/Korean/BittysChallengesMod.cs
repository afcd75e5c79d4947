/*
 * Registers Korean text for a large set of English strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair. Every call passes the same
 * arguments in the same order: the plugin's PluginGuid, null, the English key, the Korean text and
 * Language.Korean. The strings are conversational lines, run-challenge names and descriptions,
 * champion and sigil rules, environment narration and descriptions, card names and board-slot
 * descriptions, roughly grouped by topic. All of it happens inside one static method that keeps no
 * state, and the calls run top to bottom. Two small loops build numbered sentences for the counts
 * 0 through 9, so each count gets its own key.
 */
using System;
using System.Linq;

using DiskCardGame;
using SimplifiedChineseLanguagePack;



namespace SimplifiedChineseLanguagePack.Languages.Korean
{
	/// <summary>
	/// Has no fields and no instance members, so nothing needs constructing or initializing first.
	/// Its one static method, called through the class name, is the whole of its work.
	/// </summary>
	public class BittysChallengesMod
	{
		/// <summary>
		/// Passes each English key exactly as written, character for character, because that string
		/// is the key Translate receives. Capitals, punctuation, spelling and embedded tags are all
		/// part of the key, so editing the English side sends a different key. Keys that differ
		/// only in case or in trailing punctuation are separate calls here, and each carries its
		/// own Korean. Calling the method twice repeats every call, and what a repeated key does is
		/// up to Translate. A Translate call that throws ends the method early, since nothing here
		/// catches exceptions.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one English line to the Unity log before the first Translate call, so the log
			// shows that registration began even if a later call fails. The message itself is not
			// passed to Translate.
			UnityEngine.Debug.Log("Registering Translations for BittysChallenges Mod");
			// Each English sentence or fragment below is its own key, so a remark split over
			// several keys is rendered piece by piece. Each Korean piece has to read correctly on
			// its own and also in sequence with its neighbours. That is why some Korean pieces end
			// in a comma or a connective verb ending where the English carries on into the next
			// key.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Is that a clover?", "저건 클로버인가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I see.", "그렇군.", Language.Korean);
            // Differs from the lowercase "oh?" key a few calls down only in its first letter. Both
            // are registered with the same Korean "오?", and "Oh?" itself is passed again later
            // with that same text, so every one of these repeats carries one Korean string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh?", "오?", Language.Korean);
            // The stacked deck becomes 조작된 덱, a rigged deck. The question keeps the -나? ending
            // that most of the plain questions in these lines use.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Did you not like having a stacked deck?", "조작된 덱이 마음에 들지 않았나?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That's fine with me.", "난 상관없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It will be more fair this way anyways.", "어차피 이쪽이 더 공평하겠지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "oh?", "오?", Language.Korean);
            // This lowercase key is separate from the capitalised "My very own Ouroboros."
            // registered among the card names, and the two get different endings: 군 here and 다
            // there. If Translate compares keys case-sensitively, the case of the incoming English
            // decides which of the two endings is used.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "my very own ouroboros.", "나만의 우로보로스군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "i will be sure to put it to good use.", "잘 써 주도록 하지.", Language.Korean);
            // Ouroboros is written 우로보로스 on every key that names it here, in the challenge title
            // and description, and in the card line. Ourobot is 우로봇. A new key naming either
            // should reuse the same spelling so the name stays uniform.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the ouroboros has followed you.", "우로보로스가 당신을 따라왔다.", Language.Korean);
            // The Korean refers to the creature as 녀석, the same word the following lines about its
            // return use, so the serpent is named consistently across the whole group.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "it's fangs are beared, and it's ready for another fight.", "녀석은 송곳니를 드러내고 다시 싸울 준비를 마쳤다.", Language.Korean);
            // The English sentence runs over this key and the next, with a trailing comma. The
            // Korean closes this half with a full stop and turns the next key into a trailing
            // phrase ending in -면서, so each half is complete alone while the pair still reads in
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the unyielding ouroboros has returned,", "굴하지 않는 우로보로스가 돌아왔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "growing stronger every death.", "죽을 때마다 더욱 강해지면서.", Language.Korean);
            // The Korean keeps the English trailing comma after 존재, so the next key, 우로보로스가 돌아왔다,
            // completes the sentence the same way the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "as inevitable as death,", "죽음처럼 피할 수 없는 존재,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the ouroboros has returned.", "우로보로스가 돌아왔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a serpent slithers out from the undergrowth.", "뱀 한 마리가 덤불에서 기어 나온다.", Language.Korean);
            // The question uses 않은가?, a form that expects agreement, matching the English
            // "perhaps" without a separate word for it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "perhaps you have seen it before?", "전에 본 적이 있지 않은가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the ouroboros has died.", "우로보로스가 죽었다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "and yet, it will return.", "하지만 녀석은 돌아올 것이다.", Language.Korean);
            // This key and "for now." that follows are read as one remark. The Korean for the
            // second, 지금은 말이지, is written as an afterthought that only makes sense after this one,
            // mirroring the English split.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the serpent's wrath has been delayed.", "뱀의 분노는 미뤄졌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "for now.", "지금은 말이지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the ouroboros only grows stronger from death.", "우로보로스는 죽음으로 더욱 강해질 뿐이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "it will be back.", "녀석은 다시 돌아올 것이다.", Language.Korean);
            // The stuttered English openers a-ah and o-oh become repeated Korean interjections
            // separated by a comma: 아, 아 and 오, 오. The stat words in these three lines, 공격력 for
            // power and 체력 for health, are the same terms the later rule descriptions use, so the
            // dialogue and the card text agree.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a-ah, the sigils...", "아, 아, 도장이...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "o-oh, the power...", "오, 오, 이 공격력은...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a-ah, the health...", "아, 아, 이 체력은...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ah...", "아...", Language.Korean);
            // Chrysomallos becomes 황금 양 here, in the later "Chrysomallos..." line and on the card
            // name, while Golden Ram is 황금 숫양 wherever it appears. This line uses 황금빛 숫양 for the
            // lowercase "the golden ram", which keeps the two halves of the appositive from
            // reading as the same phrase twice.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chrysomallos, the golden ram.", "황금 양, 황금빛 숫양이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "what a glorious pelt....", "참으로 아름다운 가죽이군...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The golden ram.", "황금 숫양이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "catch it before it escapes.", "도망치기 전에 잡아라.", Language.Korean);
            // Neither this English key nor the next ends in a full stop, and they are passed that
            // way, while each Korean text adds one. Only the English is the key, so the Korean
            // punctuation is free to differ.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a rare sight", "보기 드문 광경이군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "it will not stay for long", "오래 머물지는 않을 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "what glittering wool,", "참으로 빛나는 털이군,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "attached to such a rare creature.", "이토록 희귀한 피조물에 붙어 있다니.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "oh?", "오?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a rare chance to get a rare pelt.", "희귀한 가죽을 얻을 수 있는 드문 기회다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "best make the most of it.", "기회를 최대한 활용하는 게 좋겠군.", Language.Korean);
            // The narrated second person in this part of the file is 당신. Later remarks about
            // vessels and robots switch to 너 and 네, so a key added to either group should follow
            // that group's pronoun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You slay the glimmering creature, stealing its pelt.", "당신은 빛나는 피조물을 죽이고 그 가죽을 빼앗았다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The end of such a glorious creature.", "그토록 찬란한 피조물의 최후로군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "And what a glorious pelt you have obtained.", "그리고 당신은 참으로 아름다운 가죽을 얻었군.", Language.Korean);
            // These three keys form one lament. Each Korean piece ends in an ellipsis like its
            // English, so the sequence reads as one broken sentence while every key remains a
            // complete phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chrysomallos...", "황금 양이여...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How tragic your tale is...", "그대의 이야기는 얼마나 비극적인가...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To be killed for your pelt...", "가죽 때문에 죽임을 당하다니...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Golden Ram lives another day.", "황금 숫양은 하루를 더 살아남았다.", Language.Korean);
            // "Time's up." is followed by the escape line. 시간이 다 됐다 is a finished sentence, so the
            // pair works even if the second line is shown alone.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Time's up.", "시간이 다 됐다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Golden Ram has found an escape route.", "황금 숫양이 도망칠 길을 찾았다.", Language.Korean);
            // Ends in a comma in both languages. The Korean 멀게 하여 is a connective verb form that
            // the next key, 녀석에게 도망칠 기회를 주었다, completes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The glimmer of the Golden Ram's fur blinds you,", "황금 숫양 털의 반짝임이 당신의 눈을 멀게 하여,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "giving it the opportunity to escape.", "녀석에게 도망칠 기회를 주었다.", Language.Korean);
            // "Ah..." is passed several times in this file, each time with 아..., so the repeats
            // all carry the same Korean. The lowercase "ah..." key is a separate key that also
            // maps to 아....
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah...", "아...", Language.Korean);
            // Both [v:0] and [v:1] are copied into the Korean exactly, brackets and index
            // included, and placed in Korean word order. The word that ends up in [v:0] is not
            // part of this text, so the subject particle is written 이(가); it then reads after a
            // word ending in either a consonant or a vowel. 에게 after [v:1] needs no such pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your [v:0] has taken a devastating blow from the [v:1].", "당신의 [v:0]이(가) [v:1]에게 엄청난 타격을 받았다.", Language.Korean);
            // The caravan is 일행 here and in the later caravan lines (피조물 일행), so the party is
            // named the same way throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You will not be able to take it with your caravan.", "그것을 당신의 일행에 데려갈 수는 없을 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah...", "아...", Language.Korean);
            // Uses the object particle pair 을(를) after [v:0], for the same reason as the subject
            // pair above. The trailing comma is kept so the next key, 너무 큰 피해를 입었다, finishes the
            // thought.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You won't be seeing your [v:0] again,", "당신의 [v:0]을(를) 다시 볼 수 없을 것이다,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It has taken too much damage.", "너무 큰 피해를 입었다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah...", "아...", Language.Korean);
            // Again uses 을(를) after the token. The question ends in 건가?, a form that asks for
            // confirmation, matching "on purpose".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Did you permanently kill your [v:0] on purpose?", "당신의 [v:0]을(를) 일부러 영원히 죽인 건가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A shame...", "안타깝군...", Language.Korean);
            // The English in this group uses a sailor's voice (ye, me ship, be). The Korean gives
            // it 자네 for "you", 내 배 for "me ship" and exclamations such as 하! and 으악!. The same
            // register reappears in the later pirate lines, and any new pirate key should match
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ha! There be my first mate!", "하! 내 일등 항해사가 왔군!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Argh! There be snakes on me ship as well!", "으악! 내 배에도 뱀이 있잖아!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ha!", "하!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I should hire ye to get rid of the rest of them!", "남은 놈들도 없애게 자네를 고용해야겠어!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ha! It's dead!", "하! 죽었다!", Language.Korean);
            // "what?" is passed twice, each time with 뭐라고?. The bare "..." key, passed several
            // times, always carries the single ellipsis character …, while an ellipsis inside a
            // longer key stays as three full stops in the Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "what?", "뭐라고?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pirates?", "해적이라고?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...", "…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I'll allow it.", "허락하지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "what?", "뭐라고?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "cheating?", "속임수인가?", Language.Korean);
            // The key "how dissapointing..." is passed here and again a few calls later with a
            // different Korean text, 정말 실망스럽군.... Because the English is identical, which Korean
            // is in effect after both calls depends on how Translate treats a key it already
            // holds, so editing only one of the two may not change the result.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "how dissapointing...", "실망스럽군...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...", "…", Language.Korean);
            // Ascent is 등반, the same stem as 등반자 in the Ascender's Bane title, so the word for the
            // climb stays consistent between dialogue and challenge text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the game will be soured from a pitifully easy ascent.", "한심할 정도로 쉬운 등반은 이 게임의 재미를 망칠 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "cheater...", "속임수쟁이...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have you no shame?", "부끄럽지도 않은가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To cheat so blatantly...", "이렇게 대놓고 속임수를 쓰다니...", Language.Korean);
            // This key and the next, "and yet...", are two halves of one remark. 그런데도... only
            // reads correctly after 당신은 죽었어야 했다.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "you should be dead.", "당신은 죽었어야 했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "and yet...", "그런데도...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "how dissapointing...", "정말 실망스럽군...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...", "…", Language.Korean);
            // The threat and the closing "Enough of this." use plain -다 endings, the same register
            // as the other remarks in this block.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I won't tolerate this for much longer...", "더는 오래 참지 않을 것이다...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Enough of this.", "이제 그만.", Language.Korean);
            // "Yer" gets 자네, like the other pirate keys, and the question stays a question with
            // 나?.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Yer not dead?", "자네, 안 죽었나?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ah...", "아...", Language.Korean);
            // 원래대로 renders "back to normal". The following admission keeps the English comma split
            // as a full stop after 인정하겠다, so both clauses stand as sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "back to normal then?", "그럼 원래대로 돌아온 건가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I'll admit, I had gotten used to the changes...", "인정하겠다. 그 변화에 익숙해져 있었어...", Language.Korean);
            // Each modifier explanation opens with a question key naming the effect, here 약해진 카드?,
            // followed by keys that explain it. These Korean question titles use the same
            // adjectives as the challenge names further down, such as 약해진 시작 카드 for Weak Starters.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Weak Cards?", "약해진 카드?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is hard to explain...", "설명하기 어렵군...", Language.Korean);
            // The longer "Perhaps they are sick? Yes." and the shorter "Perhaps they are sick?"
            // near the end are separate keys. The shorter one reuses the first part of this
            // Korean, 아마 병에 걸린 걸까?, without 그래.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps they are sick? Yes.", "아마 병에 걸린 걸까? 그래.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A crippling disease afflicted your meager troupe of creatures.", "몸을 쇠약하게 하는 병이 당신의 보잘것없는 피조물 무리를 덮쳤다.", Language.Korean);
            // Waterborne is 수생 here and in the challenge, environment and slot texts, so the
            // modifier question and the sigil name agree.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Waterborne Cards?", "수생 카드?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is hard to explain...", "설명하기 어렵군...", Language.Korean);
            // As with the sickness line, a shorter "Perhaps a mutation?" key near the end reuses
            // 돌연변이일까? without the trailing 그래.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps a mutation? Yes.", "돌연변이일까? 그래.", Language.Korean);
            // The trailing comma is kept, and the next key states the consequence as its own
            // sentence, 녀석들은 물속에서만 살아남을 수 있었다.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your caravan of creatures had a startling mutation,", "당신의 피조물 일행에 놀라운 돌연변이가 일어났다,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They could only survive in the water.", "녀석들은 물속에서만 살아남을 수 있었다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Paralyzed Cards?", "마비된 카드?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hmm...", "흠...", Language.Korean);
            // The English splits "fatigued..., but there would be a long way" across two keys. The
            // Korean moves "but" into this half as the connective -지만, and the next key, 앞으로 갈 길도
            // 멀었다, starts without it. A change to either half should keep that split, or the pair
            // stops reading as one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your group of creatures were fatigued from the long journey,", "당신의 피조물들은 긴 여정으로 지쳐 있었지만,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "but there would be a long way to go yet.", "앞으로 갈 길도 멀었다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Weak Souled Cards?", "약한 영혼 카드?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hmm...", "흠...", Language.Korean);
            // Sigil transfer is described as extracting souls into new creatures. The Korean keeps
            // both verbs, 추출해 and 넣을, and the trailing comma lets 좋든 나쁘든... follow as the close.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You will not be able to extract their souls into new creatures,", "녀석들의 영혼을 추출해 새로운 피조물에 넣을 수는 없을 것이다,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "For better or worse...", "좋든 나쁘든...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The lives of past challengers weighed down on you...", "과거 도전자들의 삶이 당신을 짓누르고 있었다...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm?", "응?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How to explain this...", "어떻게 설명해야 할까...", Language.Korean);
            // The supply line leads into the [v:0] line after it. 그날 pins the shortage to a day,
            // matching the English "that day".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You were running low on supplies that day...", "그날 당신의 보급품은 거의 바닥나 있었다...", Language.Korean);
            // Keeps [c:G], [v:0] and [c:] in their English order, but drops the plural s that sits
            // inside the colored span in English, since Korean nouns need no plural. The reduction
            // is carried by 수가 줄어들 것이다 instead. For example, where the English reads "fewer
            // Squirrels" with the token filled by Squirrel, the Korean reads "the number of
            // Squirrel will shrink".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "사용할 수 있는 [c:G][v:0][c:]의 수가 줄어들 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm?", "응?", Language.Korean);
            // The same token group is kept with the plural s dropped, and 넘쳐나는 in front of it
            // carries the sense of "an abundance of".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An abundance of [c:G][v:0]s[c:]...", "넘쳐나는 [c:G][v:0][c:]...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Must be mating season...", "짝짓기 철인가 보군...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm?", "응?", Language.Korean);
            // "Environmental effects?" becomes 환경 효과?. These are the same words as the
            // Environmental Effects challenge title and the 환경: prefix on every environment name,
            // so the question, the title and the names match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environmental effects?", "환경 효과?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "how interesting...", "흥미롭군...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "In order to proceed,", "앞으로 나아가려면,", Language.Korean);
            // 늪 names the swamp, and the following key names the mud 진흙탕, the same word used for
            // the Mud card, the Mud Swamp environment and the Muddy Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "you had to slog through the wetter parts of the swamp.", "당신은 늪의 더 축축한 곳을 힘겹게 지나야 했다.", Language.Korean);
            // The English key holds [c:G] twice in a row with no space before it, and the Korean
            // keeps the doubled tag. A second key near the end registers the spaced, single-tag
            // form of the same sentence with otherwise the same Korean body, so both forms of the
            // sentence have Korean text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "진득한 [c:G][c:G]진흙탕[c:]이 장화에 달라붙어 움직임을 방해했다...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The frigid air was not the only obstacle in your way,", "매서운 추위만이 당신의 앞길을 막는 것은 아니었다,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the harsh ice and unforgiving snow also stood in your path.", "혹독한 얼음과 무자비한 눈도 당신의 길을 가로막았다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "before long you found yourself in...", "얼마 지나지 않아 당신은 그 한가운데 있었다...", Language.Korean);
            // Drops the English article and keeps the full stop inside the [c:B] … [c:] span, as
            // the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a [c:B]hailstorm.[c:]", "[c:B]우박 폭풍.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You found yourself cornered against a sheer rock wall,", "당신은 가파른 암벽 앞에 몰려 있었다,", Language.Korean);
            // Cliffside becomes 절벽 가장자리, the same name as the Cliffside environment. The full stop
            // stays inside the green span.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the [c:G]cliffside.[c:]", "[c:G]절벽 가장자리.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Against the cold stone, there would be less space to fight.", "차가운 바위에 맞서 싸울 공간은 더 좁아질 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The mycologists had left one of their experiments behind,", "진균학자들이 실험체 하나를 남겨 두고 갔다,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "unbeknownst to them, it began to fester and grow.", "그들이 모르는 사이 그것은 곪아 자라기 시작했다.", Language.Korean);
            // Here the full stop leaves the colored span in Korean, because the sentence carries
            // on after the noun with 로부터 and ends several words later. Only 균류 덩어리 sits between
            // [c:G] and [c:].
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "당신과 싸우는 피조물조차 [c:G]균류 덩어리[c:]로부터 안전하지 않을 것이다.", Language.Korean);
            // The Prospector is 광부 here and in the environment name 광부의 야영지. The Angler and the
            // Trapper below likewise match their environment names.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You stumbled across one of the Prospector's Camps.", "당신은 광부의 야영지 하나를 우연히 발견했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The camp was filled with prospecting tools.", "야영지는 채굴 도구로 가득했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "pickaxes, headlamps...", "곡괭이, 헤드램프...", Language.Korean);
            // [c:bR] … [c:] encloses the noun and its full stop, as in the English. 그리고 opens the
            // line the way "and" does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "and [c:bR]dynamite.[c:]", "그리고 [c:bR]다이너마이트.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You came across one of the Angler's Ponds.", "당신은 낚시꾼의 연못 하나를 발견했다.", Language.Korean);
            // This key has no trailing comma and gets a full stop in Korean. The comma-ended
            // variant near the end is a separate key whose Korean ends in the connective -고
            // instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the area stank of rotting fish", "주변에는 썩은 물고기 냄새가 진동했다.", Language.Korean);
            // The English key starts lowercase and has no main verb, continuing from the previous
            // key. The Korean turns it into a full sentence ending in 풍겨 나왔다, and only 미끼 sits
            // inside [c:dB] … [c:].
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "냄새는 근처에 버려진 [c:dB]미끼[c:] 양동이에서 풍겨 나왔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You came across one of the Trapper's Hunting Grounds.", "당신은 덫 사냥꾼의 사냥터 하나에 도착했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the stench of blood hung in the air...", "공기에 피비린내가 감돌았다...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "당신은 수많은 [c:G]덫[c:]이 놓여 있는 것을 알아차렸다.", Language.Korean);
            // The object particle 을 follows the closing [c:] tag, so only the noun 토템 is colored,
            // while the English puts the full stop inside the span.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You came upon a strange [c:bR]totem.[c:]", "당신은 기이한 [c:bR]토템[c:]을 발견했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a mysterious energy swirled around it,", "신비로운 에너지가 그 주위를 휘돌고,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the creatures nearby seem more agressive than usual...", "근처 피조물들은 평소보다 공격적인 듯하다...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah...", "아...", Language.Korean);
            // Blood Moon is 핏빛 달, the same as the environment name. The article is dropped, and
            // the full stop stays inside the span.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a [c:bR]Blood Moon.[c:]", "[c:bR]핏빛 달.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Er...", "어...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You...", "당신은...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...", "…", Language.Korean);
            // The leading ellipsis stays three full stops here, unlike the bare "..." key, which
            // maps to the single ellipsis character.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...What?", "...뭐라고?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I am at a loss for words.", "할 말을 잃었다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The wind was howling around you.", "당신 주위로 바람이 거세게 울부짖었다.", Language.Korean);
            // Ends in a comma. The Korean 갇힌 당신은, becomes the subject of the next key, 위쪽 산에서
            // 우르릉거리는 소리를 들었다, so the two keys read as one sentence in this order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stuck in the middle of a blizzard,", "눈보라 한가운데 갇힌 당신은,", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You heard rumbling from the mountains above.", "위쪽 산에서 우르릉거리는 소리를 들었다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Here it comes...", "온다...", Language.Korean);
            // The copula 다 goes inside the [c:B] span with the noun, since the Korean sentence
            // ends on the noun itself, 눈사태다. The English article has no Korean counterpart.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "an [c:B]avalanche.[c:]", "[c:B]눈사태다.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You stumble across a strange black stone.", "당신은 기이한 검은 돌을 우연히 발견했다.", Language.Korean);
            // 석판 names the tablet, the same word used later in the Sacrificial Slab name and the
            // Obelisk Tablet slot.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A stone tablet sits in front of it, clearly made for sacrifices.", "그 앞에는 누가 봐도 희생을 위해 만든 석판이 놓여 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps a certain creature may cause a reaction?", "특정 피조물이 반응을 일으킬 수 있을까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The obelisk trembles in delight.", "오벨리스크가 기쁨에 떨린다.", Language.Korean);
            // The goat and pelt reactions reuse one frame: 참으로 ... 제물이다, with 가치 있는 for worthy and
            // 보잘것없는 for pitiful.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A goat is truly a worthy sacrifice.", "염소는 참으로 가치 있는 제물이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You won't be seeing it again.", "당신은 그것을 다시 볼 수 없을 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The obelisk rumbles with anger.", "오벨리스크가 분노에 으르렁거린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A pelt is a truly pitiful sacrifice.", "가죽은 참으로 보잘것없는 제물이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...", "…", Language.Korean);
            // 적절한 제물 echoes the 제물 used for every sacrifice above, so the refusal refers back to
            // the same word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...That is not a proper sacrifice.", "...그것은 적절한 제물이 아니다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stop this.", "그만둬라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You...", "당신은...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is bloodshed without meaning.", "이것은 의미 없는 유혈이다.", Language.Korean);
            // The token and ellipsis are copied unchanged, so the Korean is identical to the
            // English key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[v:0]...", "[v:0]...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hmm?", "흠?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What is this?", "이것은 무엇인가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heh heh heh...", "헤헤헤...", Language.Korean);
            // Cove here is 만, a bay, while the Pirate's Hollow environment name uses 골짜기. These
            // are two different place words, so a key tying the two together would need to pick
            // one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ye walked into th' pirate's cove!", "해적의 만에 발을 들였군!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Me crew will get rid of ye quick!", "내 선원들이 자네를 금방 해치울 거다!", Language.Korean);
            // The English spelling of this key is passed as written. 나뭇잎 renders the foliage, and
            // -며 나아간다 keeps the ongoing action.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You carve through the thick underbrush and foilage.", "당신은 빽빽한 관목과 나뭇잎을 베어 가며 나아간다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The trees blotting out the sun...", "나무들이 햇빛을 가리고...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As you travel, you hear the woods start to creak around you.", "길을 가던 중 주위 숲에서 삐걱거리는 소리가 들리기 시작했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You should know better than to walk in the darkness...", "어둠 속을 걷지 말았어야 한다는 걸 알 텐데...", Language.Korean);
            // Flood narration; the caravan again becomes 피조물 일행, and the rushing sound becomes 거센
            // 물소리.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As your caravan of creatures travels, you hear a rushing sound.", "피조물 일행이 나아가는 동안 거센 물소리가 들렸다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You climb to a higher place as water flows around you.", "당신 주위로 물이 흐르자 더 높은 곳으로 올라갔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You are caught in a [c:B]flood.[c:]", "당신은 [c:B]홍수[c:]에 휩쓸렸다.", Language.Korean);
            // Terrain is 지형 here and in every rule text that excludes terrain. Flying creatures
            // are 날아다니는 피조물.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Only the terrain and flying creatures will be able to avoid the waters.", "지형과 날아다니는 피조물만 물을 피할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "피조물 일행이 빈터를 가로지를 때 바람이 거세졌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "거센 바람이 얼굴을 때리자 당신은 살기 위해 주변을 필사적으로 붙잡았다.", Language.Korean);
            // Here the whole predicate, 공중으로 날아올랐다, sits inside [c:G] … [c:] with the full stop,
            // while the English colors only the adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your creatures are blown [c:G]airborne.[c:]", "피조물들이 바람에 [c:G]공중으로 날아올랐다.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "땅속에 숨거나 물속에 잠긴 피조물만 돌풍을 피할 수 있다.", Language.Korean);
            // The Breeze becomes 산들바람, the same word as the Breeze environment name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Breeze blows...", "산들바람이 분다...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You come across a pile of corpses.", "당신은 시체 더미를 발견했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A strange energy swirls around them as you approach.", "당신이 다가가자 기이한 에너지가 그 주변을 휘돌았다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Then...", "그리고...", Language.Korean);
            // This exact pair is passed twice in a row with identical English and Korean, so the
            // second call repeats the first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:R]The dead walk.[c:]", "[c:R]죽은 자들이 걸어 다닌다.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:R]The dead walk.[c:]", "[c:R]죽은 자들이 걸어 다닌다.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You came across an overgrown glade.", "당신은 풀이 무성한 숲속 빈터를 발견했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The trees seemed taller, and stronger than usual.", "나무들은 평소보다 더 크고 튼튼해 보였다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your creatures grew faster as well.", "당신의 피조물들도 더 빨리 자랐다.", Language.Korean);
            // Uses a Unity rich-text <color=...> tag instead of the [c:…] codes used elsewhere.
            // The Korean keeps the tag and its hex value unchanged and replaces only the words
            // between the tags, with 급속 성장, the name used for the Flash Growth environment.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>급속 성장.</color>", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm?", "응?", Language.Korean);
            // From this question onward the Korean addresses the reader with 너 and 네 and casual
            // endings such as -야 and -지, instead of 당신. Keys added to this run follow that
            // register.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You're decreasing the number of vessels you have?", "그릇의 수를 줄이겠다고?", Language.Korean);
            // Chump blockers become 막아 줄 희생양, creatures that block and are given up. The same
            // phrase reappears in the answer to the increase question.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Surely a player as bad as you needs the extra chump blockers?", "너처럼 못하는 플레이어라면 막아 줄 희생양이 더 필요할 텐데?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You'll see.", "곧 알게 될 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm?", "응?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You're increasing the number of vessels you have?", "그릇의 수를 늘리겠다고?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Makes sense.", "그럴 만하지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "After all, a player as bad as you needs the extra chump blockers.", "너처럼 못하는 플레이어에겐 막아 줄 희생양이 더 필요할 테니까.", Language.Korean);
            // Moves [v:0] after the noun and adds the counter 개, since Korean counts as noun, then
            // number, then counter. With the token standing for 3, the English reads "3
            // vessels..." and the Korean "그릇 3개...".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[v:0] vessels...", "그릇 [v:0]개...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh?", "오?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You couldn't even stick to the changes?", "그 변경조차 유지하지 못했나?", Language.Korean);
            // 한심하군 closes the remark with the same -군 ending used for observations in the earlier
            // dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pathetic.", "한심하군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh?", "오?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My own Ourobot?", "나만의 우로봇이라고?", Language.Korean);
            // 피학적인 성향 renders masochistic. The next key, "Your funeral.", becomes 네가 자초한 일이야, an
            // idiomatic equivalent rather than a literal one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You must be masochistic if you thought this was a good idea.", "이게 좋은 생각이라고 여겼다면 넌 분명 피학적인 성향이 있군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your funeral.", "네가 자초한 일이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "There it goes.", "사라졌군.", Language.Korean);
            // The four lines after the Ourobot dies follow one another. Each Korean line ends in
            // its own sentence ending, so any one of them can appear alone.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You just made it stronger.", "넌 그것을 더 강하게 만들었을 뿐이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Of course, you knew that already.", "물론 이미 알고 있었겠지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I'm not worried.", "난 걱정 안 해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It'll come back to crush you later.", "나중에 돌아와 널 짓밟을 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm?", "응?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Weaker starting cards?", "약해진 시작 카드?", Language.Korean);
            // 체력 1 restates "one health" as stat then digit, the same order the rule texts below
            // use, such as 공격력 1 and 피해를 1.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As if one health will make a difference.", "체력 1이 무슨 차이를 만든다고.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm?", "응?", Language.Korean);
            // The environments are 내 환경. The reply 좋아 accepts with a plain casual ending.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Were my environments not good enough for you?", "내 환경이 마음에 들지 않았나?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fine.", "좋아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm...", "흠...", Language.Korean);
            // The English puts the verb before its object across two keys, and a translation
            // cannot reorder across keys. So this half is 넌 발견했다..., and the next, 로봇 폐차장., names
            // what was found, keeping the reveal in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You have found a...", "넌 발견했다...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Robot scrapyard.", "로봇 폐차장.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "There's broken down robots everywhere.", "고장 난 로봇이 사방에 널려 있다.", Language.Korean);
            // Every robot is 모든 로봇, with 두 번 죽는다 matching the Graveyard and Grim Slot wording, 다시
            // 죽는다, in meaning though not in words.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Every robot in this area dies twice.", "이 구역의 모든 로봇은 두 번 죽는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's the scrapyard again.", "또 폐차장이군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You know the drill.", "어떻게 하는지는 알지?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Eugh", "으", Language.Korean);
            // Only the word for "him" sits inside [c:O] … [c:]. The possessive 의 and the rest of
            // the sentence follow the closing tag.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is one of [c:O]HIS.[c:]", "이건 [c:O]그 녀석[c:]의 것이군.", Language.Korean);
            // The transformer sentence is passed in two forms, with and without the pause after
            // "Your", and they map to 네... and 네 respectively. The following keys spell transform
            // two different ways in English; each spelling is a separate key, and both carry the
            // same Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your... transformer bots will be more effective here.", "네... 변신자 봇들이 여기선 더 효과적일 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They'll transform when played.", "카드를 내면 변신할 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You'll see.", "곧 알게 될 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your transformer bots will be more effective here.", "네 변신자 봇들이 여기선 더 효과적일 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They'll tranform when played.", "카드를 내면 변신할 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah...", "아...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A favorite of mine.", "내가 좋아하는 것 중 하나지.", Language.Korean);
            // This sentence is passed twice with identical English and Korean, once after "A
            // favorite of mine." and once in the shorter repeat lines that follow.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of each of your turns all cards will be moved clockwise.", "네 매 턴 시작 시 모든 카드가 시계 방향으로 움직인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I'm sure you've seen it before.", "전에 본 적이 있을 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of each of your turns all cards will be moved clockwise.", "네 매 턴 시작 시 모든 카드가 시계 방향으로 움직인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You've seen it before.", "전에 본 적이 있지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah...", "아...", Language.Korean);
            // The English colors the three letters of GEM separately: one with a Unity <color>
            // tag, and two with [c:O] and [c:B]. The Korean keeps all three spans and fills them
            // with 보, 석 and the particle 이, so the colored pieces still run together as 보석이. This
            // key and its repeat below carry the same Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "네 <color=#25C102>보</color>[c:O]석[c:][c:B]이[c:] 더 유용해질 거야.", Language.Korean);
            // [c:R]he[c:] becomes 그 녀석 inside the tag, with the subject particle 이 after the
            // closing tag. This is the same split used for the [c:O] span above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "More useful than [c:R]he[c:] ever was able to make them...", "[c:R]그 녀석[c:]이 쓸 때보다 훨씬 더 유용하게...", Language.Korean);
            // The leading ellipsis and the closing condition are kept. -다면 말이지 puts the condition
            // last, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...As long as you keep that one alive.", "...그것 하나를 살려 둔다면 말이지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "네 <color=#25C102>보</color>[c:O]석[c:][c:B]이[c:] 더 유용해질 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...As long as you keep that one alive.", "...그것 하나를 살려 둔다면 말이지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heh", "흥", Language.Korean);
            // This key and "Shocking." read as one sentence. The Korean for the second, 충격적일 거야,
            // carries the verb that the first half leaves open.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This one will be quite...", "이건 상당히...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shocking.", "충격적일 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You find yourself in an electrical storm.", "넌 뇌우 한가운데에 있다.", Language.Korean);
            // Damage is written 피해를 1 받는다, the form every later rule text with a damage amount
            // uses.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card is played, it will take 1 damage.", "카드를 내면 그 카드가 피해를 1 받는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If it survives, it'll be stronger for a bit.", "살아남으면 잠시 더 강해질 거야.", Language.Korean);
            // The Korean first half adds 할 거야 after the pause, so it ends as a sentence on its own
            // even though the English trails off. The "Shocking." key is passed again here with
            // the same Korean as before.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I think you'll find this one quite...", "이건 상당히... 할 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shocking.", "충격적일 거야.", Language.Korean);
            // Undead Parrot becomes 언데드 앵무새, keeping the loanword 언데드 rather than a native term.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Undead Parrot", "언데드 앵무새", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ascender's Bane", "등반자의 재앙", Language.Korean);
            // From here to the champions, the calls come in name and description pairs for the run
            // challenges. Each Korean title is a noun phrase without a full stop, and each
            // description is a full sentence ending in -다. A new challenge follows the same shape.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You start with a useless card in the deck.", "시작 덱에 쓸모없는 카드 한 장을 지닌 채 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Champions", "챔피언", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Opponent cards have a chance to become a champion.", "상대 카드가 일정 확률로 챔피언이 된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environmental Effects", "환경 효과", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of each battle, a random environmental effect may activate.", "매 전투 시작 시 무작위 환경 효과가 활성화될 수 있다.", Language.Korean);
            // Famine has no single description key. Its descriptions come from the loop that
            // follows, which registers both the more and the fewer phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Famine", "기근", Language.Korean);
            // Runs i from 0 through 9, so the loop makes 20 Translate calls, two per count. Counts
            // of 10 and above get no key of their own.
            for(int i = 0;i < 10;i++)
			{
                // Joins the int directly into both strings. For i = 4, the key is "The side deck
                // has 4 more cards." and the Korean is "보조 덱의 카드가 4장 늘어난다."; i = 0 yields "0 more
                // cards" and "0장". The counter 장 follows the number in every case.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The side deck has " + i + " more cards.", "보조 덱의 카드가 " + i + "장 늘어난다.", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The side deck has " + i + " less cards.", "보조 덱의 카드가 " + i + "장 줄어든다.", Language.Korean);
            }
            // Runaway Side Deck becomes 폭주하는 보조 덱. Fleeting becomes 덧없음, and the sigil is 도장, the
            // word used for sigils throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Runaway Side Deck", "폭주하는 보조 덱", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your Side Deck cards have the Fleeting sigil.", "당신의 보조 덱 카드들은 덧없음 도장을 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Golden Fleece", "황금 양털", Language.Korean);
            // A run is 도전 here and in the Traveling Ouroboros description, so "throughout the run"
            // reads the same in both.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A Golden Ram appears randomly throughout the run.", "도전 중 황금 숫양이 무작위로 나타난다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Harder Bosses", "더 강한 보스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bosses' main cards are more powerful, and bosses are more agressive.", "보스의 주력 카드가 더 강해지고 보스가 더 공격적으로 행동한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "True Pirate", "진정한 해적", Language.Korean);
            // Bosses become 보스전, the boss fights, and the Final Boss Challenge 최종 보스 도전.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "해적이 보스전에 침입한다. 최종 보스 도전이 더 어려워진다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Extra Lives", "추가 생명", Language.Korean);
            // Runs al from 0 through 9, giving ten keys that differ only in the number.
            for(int al = 0; al < 10;al++)
			{
                // For al = 3, the key ends "up to 3 times for each candle." and the Korean ends
                // "촛불 하나당 최대 3번까지 가능하다.". The number sits before the counter 번.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The scales will reset once they hit 0, up to " + al + " times for each candle.", "저울이 0에 도달하면 초기화되며 촛불 하나당 최대 " + al + "번까지 가능하다.", Language.Korean);
            }
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Botched Experiments", "엉망이 된 실험", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Mycologists have a chance to make mistakes while fusing cards.", "진균학자가 카드를 융합할 때 실수할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Old Fecundity", "옛 생식력", Language.Korean);
            // A nerf is 하향. Fecundity becomes 생식력 both in the title and in the description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reverts the Fecundity Nerf.", "생식력의 하향을 되돌린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mulligan", "다시 뽑기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You may redraw your hand at the start of each battle.", "매 전투 시작 시 패를 다시 뽑을 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reverse Scales", "반대 저울", Language.Korean);
            // Scale and damage keep the plain terms 저울 and 피해, which the extra-lives description
            // also uses.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Start all battles with 1 damage on the opponent's side of the scale.", "모든 전투를 저울의 상대 쪽에 피해 1이 놓인 상태로 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shocked Starters", "충격받은 시작 카드", Language.Korean);
            // "Every other turn" becomes 한 턴 걸러. The later sigil line "may not attack every other
            // turn" uses the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cards in starting deck attack every other turn.", "시작 덱의 카드들은 한 턴 걸러 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sprintmaggedon", "질주의 종말", Language.Korean);
            // The Sprinter sigil becomes 질주자 도장, and the title Sprintmaggedon is 질주의 종말.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All cards get a random Sprinter sigil when drawn.", "모든 카드는 뽑힐 때 무작위 질주자 도장 하나를 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Traveling Ouroboros", "여행하는 우로보로스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A traveling Ouroboros appears throughout the run.", "여행하는 우로보로스가 도전 중에 나타난다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unfair Hand", "불공평한 패", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your starting hand is randomly drawn.", "시작 패를 무작위로 뽑는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Explosive Noise", "폭발 소음", Language.Korean);
            // The Korean splits the two effects into two sentences, as the English does. 큰 폭발음
            // renders the loud boom.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card dies, a loud boom will play. All cards explode on death.", "카드가 죽으면 큰 폭발음이 난다. 모든 카드는 죽을 때 폭발한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aquatic Starters", "수생 시작 카드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cards in starting deck have the Waterborne sigil.", "시작 덱의 카드들은 수생 도장을 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unspirited Starters", "영혼 잃은 시작 카드", Language.Korean);
            // Sigil transfer is 도장은 옮길 수 없다, with the same 도장 and the same verb sense used in the
            // soul-extraction dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cards in the starting deck may not have their sigils transferred.", "시작 덱 카드들의 도장은 옮길 수 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Weak Starters", "약해진 시작 카드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cards in the starting deck have 1 less health.", "시작 덱의 카드들은 체력이 1 적다.", Language.Korean);
            // Champion entries pair a color name plus 챔피언 with a description that starts 이 챔피언은 or
            // 이 챔피언이 죽으면. New champion keys follow that pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blue Champion", "파란색 챔피언", Language.Korean);
            // Flight here is 공수, the same word the Breeze and Flood texts use for Airborne.
            // Non-Terrain becomes 지형이 아닌, as in every other terrain exclusion.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "이 챔피언이 살아 있는 동안 같은 편의 다른 지형이 아닌 카드들은 모두 공수를 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bright Red Champion", "선명한 빨간색 챔피언", Language.Korean);
            // Healing by 1 is 체력 1만큼 치유한다, so the amount attaches to the health stat.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "매 턴 시작 시 이 챔피언은 상대편의 다른 지형이 아닌 피조물들을 모두 체력 1만큼 치유한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cyan Champion", "청록색 챔피언", Language.Korean);
            // The Cyan and Light Blue death effects both end 피해를 N 준다. The first names 보드의 다른 모든
            // 피조물, the second the neighbours and the opposing creature.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "이 챔피언이 죽으면 보드의 다른 모든 피조물에게 피해를 1 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Explosive", "폭발물", Language.Korean);
            // The English semicolon becomes two Korean sentences. [creature] is followed by 카드, so
            // every particle attaches to 카드 instead of to the token; the same pattern is used in
            // every [creature] line below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "다른 카드를 [creature] 카드 위에 놓을 수 있다. 놓은 카드와 인접한 카드, 맞은편 카드가 모두 피해를 10 받는다.", Language.Korean);
            // The copy goes to 상대의 패, the opponent's hand. 사본 is used for "copy".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "[creature] 카드가 죽으면 그 카드의 사본이 상대의 패에 생성된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fragile", "깨지기 쉬움", Language.Korean);
            // 영구적으로 제거된다 carries "permanently removed". 당신의 덱 keeps the polite pronoun used in the
            // rule texts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If [creature] perishes, it is permanently removed from your deck.", "[creature] 카드가 죽으면 당신의 덱에서 영구적으로 제거된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Green Champion", "녹색 챔피언", Language.Korean);
            // The Korean names the target as the champion's opponent, 그 챔피언의 상대, where the English
            // says "you".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "이 챔피언은 다른 피조물을 파괴한 뒤 그 챔피언의 상대에게 직접 피해를 1 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Light Blue Champion", "연한 파란색 챔피언", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "이 챔피언이 죽으면 좌우의 피조물과 맞은편 피조물에게 피해를 3 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Light Green Champion", "연한 녹색 챔피언", Language.Korean);
            // The first strike becomes 첫 번째 공격, and sigil effects 도장 등의 효과. The two sentences
            // mirror the English split.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "이 챔피언은 자신에게 가해진 첫 번째 공격의 피해를 모두 막는다. 도장 등의 효과로 인한 피해는 막지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Magenta Champion", "자홍색 챔피언", Language.Korean);
            // "On your side" becomes 당신 측, the form also used for the Prospector's Camp and Mud
            // Swamp descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "매 턴 시작 시 이 챔피언은 당신 측의 무작위 칸을 공격하여 피해를 1 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Muddy", "오물의 파도", Language.Korean);
            // Muddy is 오물의 파도 both as the sigil name and inside this description, where a card
            // gains it. The [creature] 카드 pattern is kept in both sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "다른 카드를 [creature] 카드 위에 놓을 수 있지만, 그 카드는 한 턴 동안 공격할 수 없고 오물의 파도를 얻는다. [creature] 카드가 희생되면 그 희생으로 나온 피조물은 한 턴 동안 공격할 수 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrificial Slab", "희생 석판", Language.Korean);
            // This follows the Explosive line's two-sentence split: 다른 카드를 ... 놓을 수 있다, then the
            // result.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Other cards may be placed on top of [creature]; the other card will die.", "다른 카드를 [creature] 카드 위에 놓을 수 있다. 놓은 카드는 죽는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Orange Champion", "오렌지색 챔피언", Language.Korean);
            // Golden teeth become 금니, and the count 2개 follows the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This champion will steal 2 golden teeth from you if it damages you directly.", "이 챔피언이 당신에게 직접 피해를 주면 금니 2개를 훔친다.", Language.Korean);
            // Matches the Shocked Starters description, using 한 턴 걸러 with the negative 공격할 수 없다.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] may not attack every other turn.", "[creature] 카드는 한 턴 걸러 공격할 수 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Purple Champion", "보라색 챔피언", Language.Korean);
            // The opposing space is 맞은편 칸, the same phrase the Explosive line uses for opposing
            // cards.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "당신이 카드를 낼 때마다 이 챔피언의 맞은편 칸이 비어 있으면 그 카드는 그 칸으로 움직인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Seaworthy", "항해 적합", Language.Korean);
            // Waterborne sigils become 수생 도장, negated as 무효화된다.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "다른 카드를 [creature] 카드 위에 놓을 수 있다. 그 카드의 수생 도장은 모두 무효화된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Red Champion", "빨간색 챔피언", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This champion starts with 2 additional Health.", "이 챔피언은 체력 2를 추가로 지닌 채 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shelter", "피난처", Language.Korean);
            // Environmental effects are 환경 효과, matching the challenge title, and 보호받는다 renders
            // sheltered.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Adjacent cards are sheltered from environmental effects.", "인접한 카드는 환경 효과로부터 보호받는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Avalancher", "눈사태 유발자", Language.Korean);
            // The three movement descriptions that follow are three separate keys: one with the
            // right-edge death clause, one without it, and one where the card jumps and loops.
            // Each keeps 주인의 턴이 끝날 때 as its opening so they read alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "주인의 턴이 끝날 때 [creature] 카드는 도장에 표시된 방향으로 움직인다. 길을 막는 피조물은 죽는다. [creature] 카드가 보드의 맨 오른쪽에 있으면 죽는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "주인의 턴이 끝날 때 [creature] 카드는 도장에 표시된 방향으로 움직인다. 길을 막는 피조물은 죽는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "주인의 턴이 끝날 때 [creature] 카드는 오른쪽으로 움직이며 경로의 모든 피조물을 뛰어넘는다. 보드 끝에 닿으면 반대편으로 돌아간다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "White Champion", "흰색 챔피언", Language.Korean);
            // [define:Boulder] is copied unchanged, including the English word inside it. The
            // prose before it names the boulder 바위.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "이 챔피언이 죽으면 자신의 칸에 바위를 생성한다. [define:Boulder]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Yellow Champion", "노란색 챔피언", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This champion starts with 1 additional Power.", "이 챔피언은 공격력 1을 추가로 지닌 채 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Slot Spawner", "슬롯 생성기", Language.Korean);
            // 시험용이다 keeps the note that the card is for testing. The next key reuses 카드를 내면 for
            // "when played".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When played, spawns a slot. Used for testing.", "카드를 내면 슬롯을 생성한다. 시험용이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When played, converts the slot into a Raft.", "카드를 내면 그 슬롯을 뗏목으로 바꾼다.", Language.Korean);
            // Every environment name keeps the 환경: prefix followed by the same Korean name that
            // the narration lines use, such as 진흙탕, 광부의 야영지 and 핏빛 달.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Angler's Pond", "환경: 낚시꾼의 연못", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with Bait Buckets.", "상대는 미끼 양동이를 지닌 채 전투를 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Blizzard", "환경: 눈보라", Language.Korean);
            // The left-most side is 맨 왼쪽, and the Avalanche card is 눈사태, the same as its name and
            // the narration.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "매 턴 시작 시 보드에 눈사태가 없으면 보드의 맨 왼쪽에 하나가 생성된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Blood Moon", "환경: 핏빛 달", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with Dire Wolf Pups.", "상대는 이리 새끼를 지닌 채 전투를 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Breeze", "환경: 산들바람", Language.Korean);
            // Burrower becomes 굴살이, and the ignore rule is 영향을 받지 않는다, the same phrase the Flood
            // text uses.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "매 턴 시작 시 모든 피조물은 공수를 얻거나 잃는다. 지형과 수생 또는 굴살이를 지닌 피조물은 영향을 받지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Carrot Patch", "환경: 당근밭", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with Rabbits.", "상대는 토끼를 지닌 채 전투를 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Cliffside", "환경: 절벽 가장자리", Language.Korean);
            // A lane is 공격로, and Cliffs become 절벽, matching the Cliff card name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "전투 시작 시 맨 왼쪽 공격로가 절벽으로 막힌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Factory", "환경: 공장", Language.Korean);
            // Upkeep becomes 유지 단계. The clockwise move uses 시계 방향으로, matching the factory
            // dialogue, with the verb 이동한다.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Upkeep, all cards are rotated clockwise.", "유지 단계에 모든 카드가 시계 방향으로 이동한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Dark Forest", "환경: 어두운 숲", Language.Korean);
            // Keeps the English sign in 공격력을 +1 얻는다. The Gem Sanctuary text uses the same form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "상대는 나무를 지닌 채 전투를 시작한다. 상대의 모든 지형은 공격력을 +1 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Prospector's Camp", "환경: 광부의 야영지", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You will start the battle with Dynamite on some of your spaces.", "전투를 시작할 때 당신 측 일부 칸에 다이너마이트가 놓인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Electrical Storm", "환경: 뇌우", Language.Korean);
            // Uses the same damage-then-power wording as the Overclocking Slot description, so the
            // environment and its slot read alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card is played, it takes 1 damage and gains 1 power.", "카드를 내면 그 카드는 피해를 1 받고 공격력을 1 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Flash Growth", "환경: 급속 성장", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card is played, any sigils that activate at the start of the turn are activated.", "카드를 내면 그 카드의 턴 시작 시 활성화되는 도장이 모두 활성화된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Flood", "환경: 홍수", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "피조물을 낼 때마다 그 피조물은 수생을 얻는다. 지형과 공수를 지닌 피조물은 영향을 받지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Gem Sanctuary", "환경: 보석 성소", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All gems have +1 power.", "모든 보석은 공격력을 +1 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Graveyard", "환경: 묘지", Language.Korean);
            // "Dies again" is 다시 죽는다, matching the Grim Slot description word for word after the
            // subject.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature dies, it dies again.", "피조물이 죽으면 다시 죽는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Hail Storm", "환경: 우박 폭풍", Language.Korean);
            // The turn owner is 해당 턴 주인. The slot version says 주인의 턴, keeping 주인 for owner in
            // both.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "매 턴 시작 시 해당 턴 주인의 지형이 아닌 모든 카드는 피해를 1 받는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Pirate's Hollow", "환경: 해적의 골짜기", Language.Korean);
            // Minicello becomes 미니첼로 호, with 호 marking a ship's name, the same as the card name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with a Minicello.", "상대는 미니첼로 호를 지닌 채 전투를 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Mud Swamp", "환경: 진흙탕", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You will start the battle with Mud on some of your spaces.", "전투를 시작할 때 당신 측 일부 칸에 진흙탕이 놓인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Fungal Field", "환경: 균류 들판", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with Mushrooms.", "상대는 버섯을 지닌 채 전투를 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Obelisk", "환경: 오벨리스크", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with an Obelisk.", "상대는 오벨리스크를 지닌 채 전투를 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Cursed Totem", "환경: 저주받은 토템", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with Cursed Totems.", "상대는 저주받은 토템을 지닌 채 전투를 시작한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Environment: Trapper's Hunting Grounds", "환경: 덫 사냥꾼의 사냥터", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The opponent will start the battle with Steel Traps.", "상대는 강철 덫을 지닌 채 전투를 시작한다.", Language.Korean);
            // Ascender's Bane is passed again here with the same Korean as in the challenge list,
            // followed this time by its card flavor text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ascender's Bane", "등반자의 재앙", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A reminder of past challengers.", "과거 도전자들을 떠올리게 한다.", Language.Korean);
            // Card names and one-line flavor texts alternate from here to the slots. Each flavor
            // text ends in -다 as a plain description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Avalanche", "눈사태", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A monsterous mound of snow.", "거대한 눈더미다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cliff", "절벽", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A solid wall of rock.", "단단한 바위 벽이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Clover", "클로버", Language.Korean);
            // The crew's name is kept as a transliteration, and the rest follows the flavor-text
            // pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A loyal member of Royal's crew.", "로얄 선원들의 충실한 일원이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dynamite", "다이너마이트", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A box of dynamite.", "다이너마이트 한 상자다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chrysomallos", "황금 양", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mystical, glittering being.", "신비롭게 반짝이는 존재다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ice Cube", "얼음덩이", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A block of ice.", "얼음덩어리다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Minicello", "미니첼로 호", Language.Korean);
            // 축소판 renders the miniature version. The English spelling of this key is passed as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A miniture version of a famous pirate's ship.", "유명한 해적선의 축소판이다.", Language.Korean);
            // Mud is 진흙탕 here, as in the environment and the slot, and this name has no flavor key
            // after it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mud", "진흙탕", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mushrooms", "버섯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A collection of strange mushrooms. They attract anything nearby.", "기이한 버섯 무리다. 근처의 모든 것을 끌어당긴다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obelisk", "오벨리스크", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A tall mysterious stone.", "높이 솟은 신비로운 돌이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrificial Altar", "희생 제단", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A flat mysterious stone.", "납작한 신비로운 돌이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raft", "뗏목", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A dry patch in the flood.", "홍수 속의 마른 땅이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shelter", "피난처", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shelter from the storm.", "폭풍을 피할 수 있는 피난처다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cursed Totem", "저주받은 토템", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A totem surrounded in mysterious energy.", "신비로운 에너지에 둘러싸인 토템이다.", Language.Korean);
            // This capitalised key is separate from the lowercase dialogue line with the same
            // words, and its Korean ends in 다 rather than 군.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My very own Ouroboros.", "나만의 우로보로스다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wooden Board", "나무판자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A regular wooden board.", "평범한 나무판자다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mole Firstmate", "두더지 일등 항해사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ourobot", "우로봇", Language.Korean);
            // Keeps the {0} composite-format item and places it after the adjective, in Korean
            // order, so formatting the Korean string with a name fills the same slot as in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Living {0}", "살아 있는 {0}", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps a mutation?", "돌연변이일까?", Language.Korean);
            // Slot entries pair "… Slot", rendered as … 슬롯, with a rule sentence. New slot keys
            // follow that pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raft Slot", "뗏목 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prevents creatures on this slot from submerging into the water.", "이 슬롯의 피조물이 물속에 잠기는 것을 막는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Muddy Slot", "진흙탕 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature is played on this slot, it cannot attack for one turn.", "이 슬롯에 피조물을 내면 그 피조물은 한 턴 동안 공격할 수 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hail Slot", "우박 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "주인의 턴 시작 시 이 슬롯의 피조물은 피해를 1 받는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Flooded Slot", "침수된 슬롯", Language.Korean);
            // "Unless it is flying" becomes 날고 있지 않은 한, and "submerged" becomes 물속에 잠긴다, the same
            // verb as the Raft Slot text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "이 슬롯에 피조물을 내면 날고 있지 않은 한 물속에 잠긴다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Windy Slot", "바람 부는 슬롯", Language.Korean);
            // The flying state alternates as 비행과 비행하지 않는 상태를 번갈아 오간다. The creatures that ignore it
            // are listed with 날거나 잠수하거나 땅을 파는.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "주인의 턴 시작 시 이 슬롯의 피조물은 비행과 비행하지 않는 상태를 번갈아 오간다. 원래 날거나 잠수하거나 땅을 파는 피조물은 이 효과를 무시한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grim Slot", "음산한 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature dies in this slot, it dies again.", "이 슬롯에서 피조물이 죽으면 다시 죽는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Growth Slot", "성장 슬롯", Language.Korean);
            // Fledgling becomes 햇병아리. The fallback is a second sentence starting 햇병아리가 없다면.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "이 슬롯에 피조물을 내면 진화 관련 도장이 있을 경우 즉시 진화한다. 햇병아리가 없다면 대신 햇병아리를 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Overclocking Slot", "오버클럭 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "이 슬롯에 피조물을 내면 그 피조물은 피해를 1 받고 공격력을 1 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dynamite Slot", "다이너마이트 슬롯", Language.Korean);
            // The 10 damage uses the 피해를 10 받고 form, and the removal becomes a separate sentence,
            // as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "이 슬롯에 피조물을 내면 그 피조물은 피해를 10 받고 폭발한다. 다이너마이트는 제거된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obelisk Tablet", "오벨리스크 석판", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature is played in this slot, it is sacrificed.", "이 슬롯에 피조물을 내면 그 피조물은 희생된다.", Language.Korean);
            // These four reactions use 제물 and 오벨리스크 as in the earlier obelisk lines. Each is a
            // separate key, so any of them can be shown on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is truly a worthy sacrifice.", "이것은 참으로 가치 있는 제물이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such a thing... does not bleed.", "이런 것은... 피를 흘리지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The obelisk does not react.", "오벨리스크는 반응하지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps, something greater.", "아마 더 위대한 것이 필요할지도 모른다.", Language.Korean);
            // The spaced, single-tag form of the mud sentence registered earlier. Its Korean
            // matches the earlier one apart from the tag count.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "진득한 [c:G]진흙탕[c:]이 장화에 달라붙어 움직임을 방해했다...", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The glade glowed with unnatural light.", "숲속 빈터가 부자연스러운 빛을 발했다.", Language.Korean);
            // This key differs from the earlier rotting-fish key only by its trailing comma. Its
            // Korean ends in the connective 진동했고, so the following line can continue it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the area stank of rotting fish,", "주변에는 썩은 물고기 냄새가 진동했고,", Language.Korean);
            // The short form of the sickness question, carrying only the first sentence of the
            // earlier Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps they are sick?", "아마 병에 걸린 걸까?", Language.Korean);

        }}
}
