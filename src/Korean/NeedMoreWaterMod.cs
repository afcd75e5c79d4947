/*
 * Registers Korean text for a set of card strings, most of them Spanish, by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string. Every call uses the same key, a
 * null second argument and Language.Korean. The class keeps no state, and RegisterTranslations is
 * a static method that makes these calls in a fixed sequence and returns nothing. Most entries
 * come in pairs: a card name, then a longer line of card text.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean;

public class NeedMoreWaterMod
{
    public static void RegisterTranslations()
    {
        // Written to the Unity log before any Translate call, so its presence shows that the
        // method started.
        Debug.Log("Registering Translations for NeedMoreWater Mod");
        // Every call below passes this one key, so all entries share it; changing this string
        // changes the key for each of them at once.
        string key = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        // This is the only source string in English rather than Spanish. Each source string is
        // passed exactly as written, accents and punctuation included, such as the missing space
        // after the colon here.
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Card Pack:NMW", "카드 팩: NMW", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Cardumen", "물고기 떼", Language.Korean);
        // This entry is rule text, not a name or a flavor line. The Korean states outright that
        // the copy is of the bearer itself, where the Spanish "esa carta" leaves this less
        // explicit.
        SimplifiedChineseLanguagePackPlugin.Translate(key, null,
            "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.",
            "이 도장을 지닌 카드가 전투 중 다른 피조물을 죽이면, 도장을 지닌 카드 자신의 사본 한 장이 패에 생성된다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Rape", "아귀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Engañoso y altamente peligroso ese Rape.",
            "저 아귀는 교활하고 아주 위험하다.", Language.Korean);
        // This line has no name entry right before it, unlike the name-then-text pairs around it.
        // The Korean ends with ellipsis characters in place of the three periods.
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "La sangre derramada las atrae...",
            "흘린 피가 그것들을 끌어들인다……", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Pez Arquero", "물총고기", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Su disparo de agua derriba a los insectos para comérselos.",
            "물줄기를 쏴 곤충을 떨어뜨린 다음 잡아먹는다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Pez Beta", "베타", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "El Pez Beta. Una belleza viva de las aguas.",
            "베타. 물속에 살아 있는 아름다움이다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Pez Gato", "메기", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "El Pez Gato. Nunca te faltarán cebos.",
            "메기. 미끼가 모자랄 일이 없다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Cocodrilo", "악어", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.",
            "악어는 훌륭한 사냥꾼이다. 그 아가리에서 벗어날 수 있는 수영자는 없다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Morena", "곰치", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null,
            "Acecha entre las grietas, esperando a que algo nade demasiado cerca.",
            "틈새에 숨어 무언가 너무 가까이 헤엄쳐 오기를 기다린다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Pez León", "쏠배감펭", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null,
            "Su veneno no es letal, pero sacará a la vista tus puntos débiles.",
            "독은 치명적이지 않지만 네 약점을 드러낸다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Piraña", "피라냐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Pirañas, nunca hay una sola en el agua.",
            "피라냐는 물속에 혼자만 있지 않다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Pez Globo", "복어", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null,
            "Su combinación de veneno y espinas es letal para cualquier ser vivo.",
            "독과 가시의 조합은 모든 생물에게 치명적이다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Pez Remo", "산갈치", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null,
            "Una de las bestias mas raras que he fotografiado jamás.",
            "내가 사진을 찍은 가장 희귀한 야수 중 하나다.", Language.Korean);
        // The source name is in Latin letters, while the Korean gives a descriptive native name
        // that is reused in the text line below.
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Rhyzostoma", "뿌리입해파리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null,
            "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.",
            "물속이든 밖이든 뿌리입해파리에게서 살아남는 것은 없다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Salmón", "연어", Language.Korean);
        // This name-and-text pair fits on a single source line, because both strings are short.
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "El salmón, pez difícil de pescar.", "연어. 잡기 어려운 물고기다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "Esturión", "철갑상어", Language.Korean);
        // This is the last registration; the method returns after this call.
        SimplifiedChineseLanguagePackPlugin.Translate(key, null, "El inundible esturión, acorazado marino.",
            "가라앉지 않는 철갑상어. 바다의 장갑함이다.", Language.Korean);
    }
}
