/*
 * Passes Traditional Chinese text for the Ants+ card pack's English strings to the statically
 * imported Translate, one call per string. Every call has the same shape: the plugin GUID through
 * the nested References class, a null second argument, the English text, its Chinese rendering,
 * and Language.ChineseTraditional. The class keeps no state, and nothing is handed over until
 * other code calls the single static method.
 */
using UnityEngine;
using BepInEx;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional 
{
    /// <summary>
    /// Has no fields and no instance members; its only method is static.
    /// </summary>
    public class AntsPlusMod
    {
        /// <summary>
        /// Aliases the GUID constant reached through the static import of
        /// SimplifiedChineseLanguagePackPlugin, so every entry below carries the language pack
        /// plugin's own identifier and not a separate value for the Ants+ pack. Because it is a
        /// const, the value is fixed at compile time.
        /// </summary>
        private static class References { public const string PLUGIN_GUID = GUID; }
        /// <summary>
        /// Runs straight through with no branches, loops or return value, so its whole effect is
        /// the series of Translate calls. To add an entry, copy a block and change only the English
        /// and Chinese arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Goes to the Unity log before the first Translate call, so the log shows this method
            // was entered even if a later call throws partway down the list.
            Debug.Log("Registering Translations for Ants_Plus Mod");
            // The pack title entry. The null second argument appears in every call here, and a new
            // entry keeps the same shape.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Ants+ Card Pack",
                      "螞蟻＋卡牌包",
                      Language.ChineseTraditional
                      );
            // The English sentence keeps its final period. The Chinese uses the full-width ， and 。
            // marks in place of ASCII punctuation.
            Translate(References.PLUGIN_GUID,
                      null,
                      "A Load of new ants for your gaming experiences.",
                      "大量新螞蟻，豐富你的遊戲體驗。",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "Antber",
                      "蟻珀",
                      Language.ChineseTraditional
                      );                            
            Translate(References.PLUGIN_GUID,
                      null,
                      "Ant Larvae",
                      "螞蟻幼蟲",
                      Language.ChineseTraditional
                      );     
            Translate(References.PLUGIN_GUID,
                      null,
                      "Ant Lion",
                      "蟻獅",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Ant Mound",
                      "蟻丘",
                      Language.ChineseTraditional
                      );                         
            Translate(References.PLUGIN_GUID,
                      null,
                      "Awoken Ant God",
                      "甦醒的蟻神",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Bullet Ant",
                      "子彈蟻",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Candidate",
                      "候選者",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Carpenter Ant",
                      "木匠蟻",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Hell Ant",
                      "地獄蟻",
                      Language.ChineseTraditional
                      );                              
            // Passed in capitals exactly as written, so it is a different string from a mixed-case
            // spelling of the same words.
            Translate(References.PLUGIN_GUID,
                      null,
                      "SATAN ANT",
                      "撒旦蟻",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Infected Ant",
                      "感染螞蟻",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Juggernaut Ant",
                      "重甲蟻",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Locusts",
                      "蝗蟲",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Massive Swarm",
                      "大群",
                      Language.ChineseTraditional
                      );                              
            Translate(References.PLUGIN_GUID,
                      null,
                      "Resting Ant God",
                      "休眠蟻神",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Shining Guest",
                      "閃客蟻",
                      Language.ChineseTraditional
                      );  
            // Contains the whole "Shining Guest" key above as its tail, but it is a separate call.
            // Its Chinese puts 令人作嘔的 in front of the shorter entry's rendering.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Repulsively Shining Guest",
                      "令人作嘔的閃客蟻",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "Trapjaw Ant",
                      "陷阱顎蟻",
                      Language.ChineseTraditional
                      ); 
            // This is the final entry, and the method ends right after it.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Vantpire",
                      "吸血蟻",
                      Language.ChineseTraditional
                      );                        

        }
            
    }
}
