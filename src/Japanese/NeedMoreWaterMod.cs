/*
 * Supplies Japanese text for a set of Spanish card-pack strings: card names, flavour lines, a
 * sigil description and the pack title. RegisterTranslations logs once and then passes each
 * source–translation pair through Add, which forwards it to the plugin's shared Translate method
 * with a fixed plugin identifier and Language.Japanese.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese;
public class NeedMoreWaterMod {

    /// <summary>
    /// Passed as the first argument of every Translate call made by Add, so all entries in this
    /// class share it.
    /// </summary>
    private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Each Add call below submits one pair, with the Spanish original first and its Japanese
    /// rendering second; the pairs are submitted in the order written.
    /// </summary>
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for NeedMoreWater Mod");

        Add("Card Pack:NMW", "カードパック：NMW");
        Add("Cardumen", "魚の群れ");
        // This is the one sigil rule text in the set; the other pairs are names, flavour lines or
        // the pack title.
        Add("Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.", "この印を持つカードが戦闘中に別の生物を倒すと、印を持つカード自身のコピーが手札に1枚作られる。");
        Add("Rape", "アンコウ");
        Add("Engañoso y altamente peligroso ese Rape.", "あのアンコウは狡猾で非常に危険だ。");
        Add("La sangre derramada las atrae...", "流れた血が彼らを引き寄せる……");
        Add("Pez Arquero", "テッポウウオ");
        Add("Su disparo de agua derriba a los insectos para comérselos.", "水を飛ばして昆虫を撃ち落とし、食べる。");
        Add("Pez Beta", "ベタ");
        Add("El Pez Beta. Una belleza viva de las aguas.", "ベタ。水の中の生きた美しさだ。");
        Add("Pez Gato", "ナマズ");
        Add("El Pez Gato. Nunca te faltarán cebos.", "ナマズ。釣り餌に困ることはない。");
        Add("Cocodrilo", "ワニ");
        Add("Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "ワニは優れた狩人だ。その大口から逃れられる泳ぎ手はいない。");
        Add("Morena", "ウツボ");
        Add("Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "隙間に潜み、何かが近づきすぎるのを待つ。");
        Add("Pez León", "ミノカサゴ");
        Add("Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "その毒は致命的ではないが、君の弱点をあらわにする。");
        Add("Piraña", "ピラニア");
        Add("Pirañas, nunca hay una sola en el agua.", "ピラニアは水中に一匹だけでいることはない。");
        Add("Pez Globo", "フグ");
        Add("Su combinación de veneno y espinas es letal para cualquier ser vivo.", "毒と棘の組み合わせは、あらゆる生き物にとって致命的だ。");
        Add("Pez Remo", "リュウグウノツカイ");
        Add("Una de las bestias mas raras que he fotografiado jamás.", "私が撮影した中でも最も珍しい獣の一つだ。");
        Add("Rhyzostoma", "根口クラゲ");
        Add("Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "水の中でも外でも、根口クラゲから逃れて生き残るものはいない。");
        Add("Salmón", "サーモン");
        Add("El salmón, pez difícil de pescar.", "サーモン。捕まえるのが難しい魚だ。");
        Add("Esturión", "チョウザメ");
        Add("El inundible esturión, acorazado marino.", "沈むことのないチョウザメ。海の装甲艦だ。");

    }

    /// <summary>
    /// Only the two strings vary between calls; the identifier, the null second argument and the
    /// target language stay the same for every entry.
    /// </summary>
    private static void Add(string original, string translated) {
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, original, translated, Language.Japanese);
    }
}
