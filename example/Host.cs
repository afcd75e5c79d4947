using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using InscryptionAPI.Card;
using SimplifiedChineseLanguagePack;
using TMPro;
using UnityEngine;
using UnityEngine.TextCore;

namespace Example
{
    /// <summary>
    /// The host's part of a run, and no more: what BepInEx does (the plugins folder, the loaded plug-ins, the
    /// plug-in component) and what the game does (its fonts and font replacements, its card list, its frames and the
    /// player's language menu).
    /// </summary>
    public static class Host
    {
        /// <summary>Other mods the host can install by GUID: the stand-ins under stubs/, by assembly name.</summary>
        public static readonly Dictionary<string, string> Mods = new Dictionary<string, string>
        {
            { "zorro.inscryption.infiniscryption.packmanager", "Infiniscryption.PackManagement" },
            { "zorro.inscryption.infiniscryption.achievements", "Infiniscryption.Achievements" },
        };

        /// <summary>
        /// Starts the game with the named cards in its card list, loads the named plug-ins as BepInEx would, then
        /// this plug-in (Awake at once, Start on the first frame).
        /// </summary>
        public static SimplifiedChineseLanguagePackPlugin Start(IEnumerable<string> cards, IEnumerable<string> plugins)
        {
            // Fonts and the replacement table are registered first, so they exist before any
            // plug-in component is added.
            LoadGameFonts();
            // Each name becomes a card with 1 attack and 2 health, added with the "example"
            // prefix; for "Squirrel", name is "example_Squirrel" and displayedName is "Squirrel".
            foreach (string card in cards)
                CardManager.Add("example", new CardInfo { name = "example_" + card, displayedName = card, baseAttack = 1, baseHealth = 2 });

            // PluginPath is the folder that contains the plug-in's own assembly.
            Paths.PluginPath = Path.GetDirectoryName(typeof(SimplifiedChineseLanguagePackPlugin).Assembly.Location);
            // One GameObject holds every plug-in component.
            GameObject manager = new GameObject("BepInEx_Manager");
            foreach (string guid in plugins)
            {
                // Every GUID gets an entry, even one that is not in Mods; BaseUnityPlugin's
                // constructor later takes this entry by the GUID of its own [BepInPlugin].
                Chainloader.PluginInfos[guid] = new PluginInfo { Metadata = new BepInPlugin(guid, guid, "1.0.0") };
                // Only GUIDs listed in Mods get a component: the first BaseUnityPlugin subtype in
                // that assembly. Any other GUID counts as loaded without code.
                if (Mods.TryGetValue(guid, out string assemblyName))
                    AddComponent(manager, Assembly.Load(assemblyName).GetTypes().First(type => typeof(BaseUnityPlugin).IsAssignableFrom(type)));
            }
            // This plug-in is added last, so the others' entries and components already exist when
            // it awakens.
            var plugin = manager.AddComponent<SimplifiedChineseLanguagePackPlugin>();
            EngineLoop.Step();
            return plugin;
        }

        /// <summary>The player picks a language in the game's menu.</summary>
        public static void SetLanguage(Language language)
        {
            // The setter loads the language, re-initialises the replacement table and re-fonts
            // each live LocalizeFont; one engine step follows.
            Localization.CurrentLanguage = language;
            EngineLoop.Step();
        }

        /// <summary>
        /// The parameterless generic AddComponent&lt;T&gt; is found by reflection and closed over
        /// the runtime type, because the type is only known at run time.
        /// </summary>
        private static void AddComponent(GameObject gameObject, Type type) =>
            typeof(GameObject).GetMethod(nameof(GameObject.AddComponent), Type.EmptyTypes).MakeGenericMethod(type).Invoke(gameObject, null);

        /// <summary>
        /// Builds the TMP and legacy game fonts under their resource paths, then a replacement
        /// table with one row for Simplified Chinese and one for Japanese, and makes that table
        /// live.
        /// </summary>
        private static void LoadGameFonts()
        {
            // dagger and misc3d are kept as the fonts that the replacement entries below swap out.
            TMP_FontAsset dagger = GameFont("fonts/3d scene fonts/DAGGERSQUARE", "DAGGERSQUARE", Latin, 60f);
            TMP_FontAsset misc3d = GameFont("fonts/3d scene fonts/MISC3D", "MISC3D", Latin, 58f);
            GameFont("fonts & materials/LiberationSans SDF", "LiberationSans SDF", Latin, 65f);
            GameFont("fonts/pixel art fonts/MINECRAFT", "MINECRAFT", Latin, 14f);
            TMP_FontAsset scSans = GameFont("fonts/3d scene fonts/altlanguage/NotoSans_SC", "NotoSans_SC", Latin + ",3000-303F,4E00-62FF", 64f);
            TMP_FontAsset scScript = GameFont("fonts/3d scene fonts/altlanguage/NotoSerif_SC", "NotoSerif_SC", Latin + ",3000-303F,4E00-62FF", 63f);
            TMP_FontAsset jpSans = GameFont("fonts/3d scene fonts/altlanguage/NotoSans_JP", "NotoSans_JP", Latin + ",3000-30FF,4E00-62FF", 64f);
            // Legacy fonts for the four regions are registered under the same NotoSans_ paths as
            // the TMP assets, with a wider range list.
            foreach (string region in new[] { "JP", "KR", "TC", "SC" })
                Resources.Register("fonts/3d scene fonts/altlanguage/NotoSans_" + region, new Font("NotoSans_" + region, Latin + ",3000-30FF,4E00-9FFF,AC00-D7A3", true));
            // minecraft is kept as the legacy font that the Japanese pixel entry replaces.
            Font minecraft = new Font("MINECRAFT", Latin);
            Resources.Register("fonts/pixel art fonts/MINECRAFT", minecraft);
            // jpPixel gets no resource path; it is only used as a replacement.
            Font jpPixel = new Font("JP-PIXEL", Latin + ",3000-30FF");

            // These TMP swaps leave both legacy fields null, so GetReplacement(Font, …) never
            // matches them.
            FontReplacement daggerToSc = new FontReplacement("DAGGERSQUARE_to_SC-SANS", dagger, scSans, null, null);
            FontReplacement misc3dToSc = new FontReplacement("MISC3D_to_SC-SCRIPT", misc3d, scScript, null, null);
            Resources.Register("data/localization/fontreplacement/DAGGERSQUARE_to_SC-SANS", daggerToSc);
            Resources.Register("data/localization/fontreplacement/MISC3D_to_SC-SCRIPT", misc3dToSc);
            // Find uses the first row whose languages contain the asked language, so a language
            // listed in two rows only gets the first row's swaps.
            var fontData = new FontReplacementData();
            fontData.languageFontReplacements.Add(new FontReplacementData.LanguageFontReplacements
            {
                languages = { Language.ChineseSimplified },
                fontReplacements = { daggerToSc, misc3dToSc },
            });
            // The Japanese row mixes one TMP swap with one legacy-only swap whose TMP fields are
            // null.
            fontData.languageFontReplacements.Add(new FontReplacementData.LanguageFontReplacements
            {
                languages = { Language.Japanese },
                fontReplacements =
                {
                    new FontReplacement("DAGGERSQUARE_to_JP-SANS", dagger, jpSans, null, null),
                    new FontReplacement("MINECRAFT_to_JP-PIXEL", null, null, minecraft, jpPixel),
                },
            });
            // Initialize makes this the live instance that GetReplacement reads.
            fontData.Initialize();
        }

        /// <summary>
        /// Every font's range list starts with this one.
        /// </summary>
        private const string Latin = "0020-007E,00A0-00FF";

        /// <summary>
        /// Creates a TMP asset with point size 90, scale 1 and the given cap line. It is registered
        /// under the path and returned so that replacement entries can refer to it.
        /// </summary>
        private static TMP_FontAsset GameFont(string path, string name, string characters, float capLine)
        {
            TMP_FontAsset font = new TMP_FontAsset(name, characters, new FaceInfo { pointSize = 90, capLine = capLine, scale = 1f });
            Resources.Register(path, font);
            return font;
        }
    }
}
