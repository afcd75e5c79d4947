using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionAPI.Localizing;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    internal static class MultilingualTranslationRuntime
    {
        /// <summary>
        /// One translation written by Register into a game row, kept so it can be undone: removal
        /// puts PreviousValue back when HadPreviousValue is set, and otherwise drops the language
        /// key.
        /// </summary>
        private sealed class Registration
        {
            internal string Id;
            internal string EnglishString;
            internal string EnglishStringFormatted;
            internal Language Language;
            internal string Value;
            /// <summary>
            /// The row this entry last wrote into; when the entry moves to another row,
            /// GetOrCreateTranslation reads the previous value and CreatedRow again from the new
            /// row.
            /// </summary>
            internal Localization.Translation Row;
            internal string PreviousValue;
            internal bool HadPreviousValue;
            internal bool CreatedRow;
            /// <summary>
            /// Set when Register ran with no open batch, so that discarding batches never removes
            /// the entry; only a language switch removes it.
            /// </summary>
            internal bool Persistent;
            /// <summary>
            /// Number of batches whose Entries set holds this registration; a non-persistent entry
            /// is removed when DiscardBatches brings this to zero.
            /// </summary>
            internal int References;
        }

        /// <summary>
        /// Callbacks and progress flags for one language: the static stage (Register) and the card
        /// stage (PostRegister) each count as done when their callback is null.
        /// </summary>
        private sealed class LanguageRegistration
        {
            internal Action Register;
            internal Action<IEnumerable<CardInfo>> PostRegister;
            internal Action<string> RegisterGeneratedName;
            internal Action Clear;
            /// <summary>
            /// Signatures of cards covered by the full card run, whose translations sit in
            /// PrototypeBatch rather than in per-card batches.
            /// </summary>
            internal HashSet<(string, string, string, string, int, int, string, string)> RegisteredCards = new HashSet<(string, string, string, string, int, int, string, string)>();
            /// <summary>
            /// Non-null only while RunPostRegistration is running; IncludeCardForPostRegistration
            /// adds each accepted card signature here so a card is handed out once per run.
            /// </summary>
            internal HashSet<(string, string, string, string, int, int, string, string)> PendingCards;
            /// <summary>
            /// Batch for the full card run; it is never committed to the LRU list, so eviction does
            /// not touch it, and it is replaced only when the card prototypes change.
            /// </summary>
            internal TransientBatch PrototypeBatch;
            internal bool StaticDone;
            internal bool PostDone;
            /// <summary>
            /// Guards against re-entry while a stage is running, since the callbacks may trigger
            /// lookups that call back into EnsureLanguage.
            /// </summary>
            internal bool Running;
            /// <summary>
            /// Stops further attempts after an exception until CardListChanged, MarkReady or a
            /// language switch clears it; FailureReported keeps the error logged only once.
            /// </summary>
            internal bool Failed;
            internal bool FailureReported;
        }

        /// <summary>
        /// Group of registrations made for one card or one generated name, evicted together; Node
        /// is null while the batch is not in the LRU list.
        /// </summary>
        private sealed class TransientBatch
        {
            internal string GeneratedName;
            internal LinkedListNode<TransientBatch> Node;
            internal readonly TranslationSet<Registration> Entries = new TranslationSet<Registration>();
            internal readonly HashSet<(string, string, string, string, int, int, string, string)> Cards = new HashSet<(string, string, string, string, int, int, string, string)>();
        }

        /// <summary>
        /// When committing a batch pushes the list past 256, the 32 least recently used batches are
        /// evicted, leaving 225.
        /// </summary>
        private const int TransientBatchLimit = 256;
        private const int TransientEvictionCount = 32;
        /// <summary>
        /// LRU order with the oldest batch first; Touch moves a batch to the end.
        /// </summary>
        private static readonly LinkedList<TransientBatch> TransientBatches = new LinkedList<TransientBatch>();
        /// <summary>
        /// Maps each card signature to the last committed batch that translated it, so a repeated
        /// request only touches that batch.
        /// </summary>
        private static readonly Dictionary<(string, string, string, string, int, int, string, string), TransientBatch> TransientCards = new Dictionary<(string, string, string, string, int, int, string, string), TransientBatch>();
        private static readonly Dictionary<string, TransientBatch> GeneratedNames = new Dictionary<string, TransientBatch>(StringComparer.Ordinal);
        /// <summary>
        /// Batch that Register adds new registrations to; null means registrations become
        /// persistent.
        /// </summary>
        private static TransientBatch currentBatch;
        /// <summary>
        /// Registrations keyed by formatted English text and by id; FindRegistration checks the
        /// English key first.
        /// </summary>
        private static readonly TranslationDictionary<string, Registration> RegistrationsByEnglish = new TranslationDictionary<string, Registration>(StringComparer.Ordinal);
        private static readonly TranslationDictionary<string, Registration> RegistrationsById = new TranslationDictionary<string, Registration>(StringComparer.Ordinal);
        private static readonly List<Registration> Registrations = new List<Registration>();
        /// <summary>
        /// Scratch collections reused by RemoveRegistrations and RemoveRegistrationKeys, cleared
        /// after each use.
        /// </summary>
        private static readonly TranslationSet<Registration> RemovalEntries = new TranslationSet<Registration>();
        private static readonly TranslationSet<Localization.Translation> RemovalRows = new TranslationSet<Localization.Translation>();
        private static readonly List<string> RemovalKeys = new List<string>();
        /// <summary>
        /// Lookup index over the rows of indexedTranslations; when several rows share an English
        /// text or id, the first row in the list wins.
        /// </summary>
        private static readonly TranslationDictionary<string, Localization.Translation> TranslationsByEnglish = new TranslationDictionary<string, Localization.Translation>(StringComparer.Ordinal);
        private static readonly TranslationDictionary<string, Localization.Translation> TranslationsById = new TranslationDictionary<string, Localization.Translation>(StringComparer.Ordinal);
        /// <summary>
        /// Rows seen at the last rebuild plus rows created here, used by EnsureCurrentIndex to tell
        /// whether the list was replaced wholesale.
        /// </summary>
        private static readonly TranslationSet<Localization.Translation> IndexedRows = new TranslationSet<Localization.Translation>();
        private static readonly Dictionary<Language, LanguageRegistration> Languages = new Dictionary<Language, LanguageRegistration>();
        private static Language activeLanguage;
        private static TranslationDictionary<string, Localization.Translation> publicTranslations;
        /// <summary>
        /// Private modification counter of List&lt;T&gt;, read by reflection to notice in-place
        /// changes that keep Count the same; when the field is not found, Count stands in for it.
        /// </summary>
        private static readonly FieldInfo TranslationListVersion = AccessTools.Field(typeof(List<Localization.Translation>), "_version");
        private static bool registeringCard;
        private static bool registeringGeneratedName;
        /// <summary>
        /// Greater than zero while a card stage runs; the translate prefix then answers
        /// unregistered lookups from the index instead of running the original method.
        /// </summary>
        private static int indexedLookupScope;
        /// <summary>
        /// Ability notification sentences split into a text before the ability name and a closing
        /// mark, used by TryTranslateCardAbilityText.
        /// </summary>
        private static readonly (string Before, string After)[] CardAbilityPatterns = new[]
        {
            (" has been blessed with ", "!"),
            (" has been burdened with ", "!"),
            (" is now free of its ", "...")
        };
        private static readonly MethodInfo NativeTranslate = AccessTools.Method(typeof(Localization), nameof(Localization.TranslateToLanguage), new Type[] { typeof(Language), typeof(string), typeof(string) });
        private static List<Localization.Translation> indexedTranslations;
        private static int indexedTranslationCount;
        private static int indexedTranslationVersion;
        private static bool initialized;
        private static bool loadingLanguages;
        private static bool ready;

        /// <summary>
        /// Raised after the old language's registrations are removed and activeLanguage is set,
        /// before the new language's stages run.
        /// </summary>
        internal static event Action<Language> LanguageChanging;

        /// <summary>
        /// Idempotent: a second call only refreshes the index. The first call loads the active
        /// language and builds the index before the patches are installed, so the prefix starts
        /// with a filled index.
        /// </summary>
        internal static void Initialize()
        {
            if (initialized)
            {
                EnsureCurrentIndex();
                return;
            }

            initialized = true;
            activeLanguage = Localization.CurrentLanguage;
            LocalizationManager.OnLanguageLoaded += OnLanguageLoaded;
            LoadOfficialLanguage(activeLanguage);
            RebuildIndex();

            Harmony harmony = new Harmony("telbeza.inscryption.mods_simplified_chinese_language_pack.multilingual_runtime");
            // Prefix that serves registered translations ahead of the game's own lookup.
            harmony.Patch(
                original: AccessTools.Method(typeof(Localization), nameof(Localization.TranslateToLanguage), new Type[] { typeof(Language), typeof(string), typeof(string) }),
                prefix: new HarmonyMethod(typeof(MultilingualTranslationRuntime), nameof(RegisteredTranslationPrefix))
            );
            // Prefix removes the old language's registrations while CurrentLanguage still holds
            // the old value; postfix runs the new language's stages once the value is set.
            harmony.Patch(
                original: AccessTools.PropertySetter(typeof(Localization), nameof(Localization.CurrentLanguage)),
                prefix: new HarmonyMethod(typeof(MultilingualTranslationRuntime), nameof(CurrentLanguageChangingPrefix)),
                postfix: new HarmonyMethod(typeof(MultilingualTranslationRuntime), nameof(CurrentLanguageChangedPostfix))
            );
        }

        /// <summary>
        /// Only the first registration per language is kept; later calls for the same language are
        /// ignored.
        /// </summary>
        internal static void RegisterLanguage(Language language, Action register, Action<IEnumerable<CardInfo>> postRegister, Action<string> registerGeneratedName = null, Action clear = null)
        {
            if (!Languages.ContainsKey(language))
                Languages[language] = new LanguageRegistration { Register = register, PostRegister = postRegister, RegisterGeneratedName = registerGeneratedName, Clear = clear, StaticDone = register == null, PostDone = postRegister == null };
        }

        internal static void EnsureSelectedLanguage()
        {
            SelectLanguage(Localization.CurrentLanguage);
            EnsureLanguage(Localization.CurrentLanguage);
        }

        /// <summary>
        /// Clears a failure left by the static stage before ready was set, so the card stage gets
        /// one attempt now that card translations are allowed.
        /// </summary>
        internal static void MarkReady()
        {
            if (!ready && Languages.TryGetValue(Localization.CurrentLanguage, out LanguageRegistration registration))
                registration.Failed = false;
            ready = true;
            EnsureSelectedLanguage();
        }

        /// <summary>
        /// Registers translations for a generated card name once and caches the result per name,
        /// returning whether any entry was registered. Re-entry from a card stage or from another
        /// generated-name call is refused.
        /// </summary>
        internal static bool RegisterGeneratedCardName(string name)
        {
            if (string.IsNullOrEmpty(name) || registeringCard || registeringGeneratedName)
                return false;

            EnsureSelectedLanguage();

            // Generated names are handled only after the static stage has finished and while the
            // language is not suspended.
            if (!Languages.TryGetValue(activeLanguage, out LanguageRegistration registration) || registration.Failed || !registration.StaticDone || registration.RegisterGeneratedName == null)
                return false;

            TransientBatch outerBatch = currentBatch;
            // Cached name: only mark it recently used and share its entries with the enclosing
            // batch; a cached batch with no entries still stops the callback from running again.
            if (GeneratedNames.TryGetValue(name, out TransientBatch existingBatch))
            {
                Touch(existingBatch);
                RetainBatchEntries(outerBatch, existingBatch);
                return existingBatch.Entries.Count > 0;
            }

            TransientBatch batch = new TransientBatch { GeneratedName = name };
            // The callback's Register calls land in this new batch; the enclosing batch is
            // restored in finally.
            currentBatch = batch;
            registeringGeneratedName = true;

            try
            {
                registration.RegisterGeneratedName(name);
                CommitBatch(batch);
                RetainBatchEntries(outerBatch, batch);
                return batch.Entries.Count > 0;
            }
            catch (Exception exception)
            {
                SuspendRegistration(registration, activeLanguage, "合成卡名称", exception);
                return false;
            }
            finally
            {
                registeringGeneratedName = false;
                currentBatch = outerBatch;
                // A null Node means CommitBatch did not run because the callback threw, so the
                // partial batch is undone here.
                if (batch.Node == null)
                    DiscardBatches(new[] { batch });
            }
        }

        /// <summary>
        /// Lets an enclosing batch hold the same registrations, raising References once per new
        /// owner, so evicting the source batch does not remove entries the owner still relies on.
        /// </summary>
        private static void RetainBatchEntries(TransientBatch owner, TransientBatch source)
        {
            if (owner == null)
                return;
            foreach (Registration entry in source.Entries)
                if (owner.Entries.Add(entry))
                    entry.References++;
        }

        /// <summary>
        /// Runs the missing stages for a language. Before MarkReady only the static stage runs;
        /// afterwards the card stage runs too, with a null source meaning all cards.
        /// </summary>
        private static void EnsureLanguage(Language language)
        {
            if (!Languages.TryGetValue(language, out LanguageRegistration registration) || registration.Running || registration.Failed)
                return;
            if (registration.StaticDone && (!ready || registration.PostDone))
                return;

            registration.Running = true;
            try
            {
                if (!registration.StaticDone)
                {
                    // Clear runs before Register so the static stage starts from empty pack state;
                    // then every loader in LanguagePackHandler.LanguagePackLoaders is invoked as a
                    // static method with no arguments.
                    registration.Clear?.Invoke();
                    registration.Register();
                    foreach (MethodInfo loader in LanguagePackHandler.LanguagePackLoaders.Values) loader.Invoke(null, null);
                    registration.StaticDone = true;
                }
                if (ready && !registration.PostDone)
                {
                    RunPostRegistration(registration, null);
                    registration.PostDone = true;
                }
                registration.FailureReported = false;
            }
            catch (Exception exception)
            {
                // The stage label names the card stage when the static stage already finished and
                // the static stage otherwise; registrations made before the exception stay in
                // place.
                SuspendRegistration(registration, language, registration.StaticDone ? "卡牌翻译" : "静态翻译", exception);
            }
            finally
            {
                registration.Running = false;
            }
        }

        private static void SuspendRegistration(LanguageRegistration registration, Language language, string stage, Exception exception)
        {
            registration.Failed = true;
            if (registration.FailureReported)
                return;
            registration.FailureReported = true;
            Debug.LogError($"{language} 的{stage}注册失败，已暂停重复尝试，保留已注册译文及原版翻译。\n{exception}");
        }

        /// <summary>
        /// Harmony binds __0 to the setter's first argument, the language about to be set.
        /// </summary>
        private static void CurrentLanguageChangingPrefix(Language __0)
        {
            SelectLanguage(__0);
        }

        private static void CurrentLanguageChangedPostfix(Language __0)
        {
            EnsureLanguage(__0);
        }

        /// <summary>
        /// Undoes everything registered for the outgoing language. The whole Registrations list can
        /// be passed because RemoveRegistrations copies it into RemovalEntries before editing the
        /// list.
        /// </summary>
        private static void SelectLanguage(Language language)
        {
            if (activeLanguage == language)
                return;

            RemoveRegistrations(Registrations);
            if (Languages.TryGetValue(activeLanguage, out LanguageRegistration registration))
            {
                registration.Clear?.Invoke();
                registration.RegisteredCards.Clear();
                registration.RegisteredCards = new HashSet<(string, string, string, string, int, int, string, string)>();
                registration.PrototypeBatch?.Entries.Clear();
                registration.PrototypeBatch?.Cards.Clear();
                registration.PrototypeBatch = null;
                // Stage flags are reset so the static and card stages run again from scratch if
                // this language is selected later.
                registration.StaticDone = registration.Register == null;
                registration.PostDone = registration.PostRegister == null;
                registration.Failed = false;
                registration.FailureReported = false;
            }
            // Batch reference counts are not lowered here, since every registration was already
            // removed above.
            foreach (TransientBatch batch in TransientBatches)
            {
                batch.Entries.Clear();
                batch.Cards.Clear();
                batch.Node = null;
            }
            TransientBatches.Clear();
            TransientCards.Clear();
            GeneratedNames.Clear();
            activeLanguage = language;
            LanguageChanging?.Invoke(language);

            GC.Collect();
        }

        /// <summary>
        /// Marks the card stage as needing a new run; a failure is cleared only when the static
        /// stage succeeded, so a broken static stage stays suspended.
        /// </summary>
        internal static void CardListChanged()
        {
            if (Languages.TryGetValue(activeLanguage, out LanguageRegistration registration))
            {
                if (registration.PostRegister != null)
                    registration.PostDone = false;
                if (registration.StaticDone)
                    registration.Failed = false;
            }
        }

        /// <summary>
        /// Translates one card on demand inside a new batch, unless the full card run or an earlier
        /// batch already covers its exact signature. localizedName, when given, replaces the card's
        /// localized name in the signature.
        /// </summary>
        internal static void EnsureCardTranslations(CardInfo card, string localizedName = null)
        {
            Language language = Localization.CurrentLanguage;
            if (!ready || registeringCard || card == null || !Languages.TryGetValue(language, out LanguageRegistration registration) || registration.Running || registration.PostRegister == null)
                return;
            // May run the full card stage first, which can add this card to RegisteredCards and
            // end the method early.
            EnsureLanguage(language);
            if (registration.Failed || !registration.StaticDone)
                return;

            registeringCard = true;
            // Raised before the card callback runs so that lookups it triggers are answered from
            // the index.
            indexedLookupScope++;
            try
            {
                var signature = GetCardSignature(card, localizedName);
                if (registration.RegisteredCards.Contains(signature))
                    return;

                if (TransientCards.TryGetValue(signature, out TransientBatch cardBatch))
                {
                    Touch(cardBatch);
                    return;
                }

                TransientBatch batch = new TransientBatch();
                currentBatch = batch;
                try
                {
                    RunPostRegistration(registration, new[] { card });
                    // The signature is added after the callback returns, so a card whose callback
                    // throws is not cached and is tried again once the failure is cleared.
                    batch.Cards.Add(signature);
                    CommitBatch(batch);
                }
                finally
                {
                    currentBatch = null;
                    if (batch.Node == null)
                        DiscardBatches(new[] { batch });
                }
            }
            catch (Exception exception)
            {
                SuspendRegistration(registration, language, "卡牌翻译", exception);
            }
            finally
            {
                indexedLookupScope--;
                registeringCard = false;
            }
        }

        /// <summary>
        /// Runs the card callback with PendingCards open. With a null source it is the full run:
        /// the prototype batch is rebuilt only if none exists or the card set changed, otherwise
        /// new entries go into the existing prototype batch. With a card list, entries go into the
        /// caller's currentBatch.
        /// </summary>
        private static void RunPostRegistration(LanguageRegistration registration, IEnumerable<CardInfo> source)
        {
            // Running is saved and restored because EnsureLanguage already set it before calling
            // here.
            bool wasRunning = registration.Running;
            registration.Running = true;
            TransientBatch outerBatch = currentBatch;
            TransientBatch promotedBatch = registration.PrototypeBatch;
            var previousCards = registration.RegisteredCards;
            bool promote = false;
            bool completed = false;
            indexedLookupScope++;
            try
            {
                if (source == null)
                {
                    promote = promotedBatch == null || PrototypesChanged(registration);
                    if (promote)
                        registration.RegisteredCards = new HashSet<(string, string, string, string, int, int, string, string)>();
                    currentBatch = promote ? new TransientBatch() : promotedBatch;
                }
                registration.PendingCards = new HashSet<(string, string, string, string, int, int, string, string)>();
                registration.PostRegister(source);
                if (source == null)
                {
                    registration.RegisteredCards.UnionWith(registration.PendingCards);
                    registration.PrototypeBatch = currentBatch;
                    // The replaced prototype batch is discarded only after the new one is filled,
                    // so entries registered again were re-referenced by the new batch and stay,
                    // while entries not registered again fall to zero references and are removed.
                    if (promote && promotedBatch != null)
                        DiscardBatches(new[] { promotedBatch });
                }
                else
                {
                    // Per-card run: every accepted signature is tied to the caller's batch, so
                    // later requests for those cards find it through TransientCards.
                    currentBatch.Cards.UnionWith(registration.PendingCards);
                }
                completed = true;
            }
            finally
            {
                if (source == null)
                {
                    // A failed rebuild restores the previous card set and undoes the half-filled
                    // new batch, leaving the old prototype batch in use.
                    if (!completed && promote)
                    {
                        registration.RegisteredCards = previousCards;
                        if (currentBatch != null && currentBatch != outerBatch)
                            DiscardBatches(new[] { currentBatch });
                    }
                    currentBatch = outerBatch;
                }
                indexedLookupScope--;
                registration.PendingCards = null;
                registration.Running = wasRunning;
            }
        }

        /// <summary>
        /// Identity used to cache card translations; any change to name, displayed names, attack,
        /// health, abilities or description gives a new signature, so the card is translated again.
        /// Abilities are joined with commas, and null abilities give an empty string.
        /// </summary>
        private static (string, string, string, string, int, int, string, string) GetCardSignature(CardInfo card, string localizedName = null)
        {
            return (card.name, card.displayedName, card.DisplayedNameEnglish, localizedName ?? card.DisplayedNameLocalized, card.Attack, card.Health, string.Join(",", card.Abilities ?? new List<Ability>()), card.description);
        }

        /// <summary>
        /// True when some current card has no registered signature, or when the sets differ in size
        /// or content, which catches removed cards after the loop.
        /// </summary>
        private static bool PrototypesChanged(LanguageRegistration registration)
        {
            HashSet<(string, string, string, string, int, int, string, string)> signatures = new HashSet<(string, string, string, string, int, int, string, string)>();
            foreach (CardInfo card in CardManager.AllCardsCopy)
            {
                if (card == null)
                    continue;
                var signature = GetCardSignature(card);
                if (!registration.RegisteredCards.Contains(signature))
                    return true;
                signatures.Add(signature);
            }
            return !registration.RegisteredCards.SetEquals(signatures);
        }

        /// <summary>
        /// Filter for the card callbacks: outside a card run every card is included; during one a
        /// card is included only if the full run did not register it and this run has not yet seen
        /// it. The tuple must be built the same way as GetCardSignature, with null abilities also
        /// giving an empty string.
        /// </summary>
        internal static bool IncludeCardForPostRegistration(Language language, string name, string displayedName, string englishName, string localizedName, int attack, int health, IEnumerable<Ability> abilities, string description)
        {
            if (!Languages.TryGetValue(language, out LanguageRegistration registration) || registration.PendingCards == null)
                return true;
            var signature = (name, displayedName, englishName, localizedName, attack, health, string.Join(",", abilities ?? Array.Empty<Ability>()), description);
            return !registration.RegisteredCards.Contains(signature) && registration.PendingCards.Add(signature);
        }

        /// <summary>
        /// Moves the batch to the newest end of the LRU list; the batch must be committed, since
        /// its Node is used.
        /// </summary>
        private static void Touch(TransientBatch batch)
        {
            TransientBatches.Remove(batch.Node);
            TransientBatches.AddLast(batch.Node);
        }

        /// <summary>
        /// Appends the batch as most recently used and points its cards and generated name at it,
        /// replacing any earlier owner in those maps.
        /// </summary>
        private static void CommitBatch(TransientBatch batch)
        {
            batch.Node = TransientBatches.AddLast(batch);
            foreach (var card in batch.Cards)
                TransientCards[card] = batch;
            if (batch.GeneratedName != null)
                GeneratedNames[batch.GeneratedName] = batch;

            if (TransientBatches.Count <= TransientBatchLimit)
                return;

            List<TransientBatch> evictions = new List<TransientBatch>();
            // Evicted batches are unlinked here first, because DiscardBatches only clears Node and
            // does not remove it from the list.
            for (int index = 0; index < TransientEvictionCount; index++)
            {
                evictions.Add(TransientBatches.First.Value);
                TransientBatches.RemoveFirst();
            }
            DiscardBatches(evictions);
        }

        /// <summary>
        /// Releases batches: card and name mappings are dropped only while they still point at the
        /// released batch, and each entry loses one reference; non-persistent entries reaching zero
        /// are removed together in one pass.
        /// </summary>
        private static void DiscardBatches(IEnumerable<TransientBatch> batches)
        {
            TranslationSet<Registration> removed = new TranslationSet<Registration>();
            foreach (TransientBatch batch in batches)
            {
                foreach (var card in batch.Cards)
                    if (TransientCards.TryGetValue(card, out TransientBatch owner) && owner == batch)
                        TransientCards.Remove(card);
                if (batch.GeneratedName != null)
                    GeneratedNames.Remove(batch.GeneratedName);
                foreach (Registration entry in batch.Entries)
                {
                    entry.References--;
                    if (!entry.Persistent && entry.References == 0)
                        removed.Add(entry);
                }
                batch.Entries.Clear();
                batch.Cards.Clear();
                batch.Node = null;
            }
            RemoveRegistrations(removed);
            removed.Clear();
        }

        /// <summary>
        /// Undoes the given registrations in the game rows and forgets them. A value is restored
        /// only if the row still carries the entry's key and still holds the value this entry
        /// wrote, so later edits by other code are left alone.
        /// </summary>
        private static void RemoveRegistrations(IEnumerable<Registration> entries)
        {
            TranslationSet<Registration> removed = RemovalEntries;
            TranslationSet<Localization.Translation> deletedRows = RemovalRows;
            foreach (Registration entry in entries)
                removed.Add(entry);
            if (removed.Count == 0)
                return;

            try
            {
                foreach (Registration entry in removed)
                {
                    Localization.Translation row = entry.Row;
                    bool stillOwned = row != null && (entry.EnglishStringFormatted != null ? row.englishStringFormatted == entry.EnglishStringFormatted : row.id == entry.Id);
                    if (stillOwned && row.values != null && row.values.TryGetValue(entry.Language, out string value) && value == entry.Value)
                    {
                        if (entry.HadPreviousValue)
                            row.values[entry.Language] = entry.PreviousValue;
                        else
                            row.values.Remove(entry.Language);
                    }
                    // A row this class created is deleted once it holds no values and no
                    // female-gender values; removing rows from the list triggers a full index
                    // rebuild.
                    if (stillOwned && entry.CreatedRow && row.values?.Count == 0 && (row.femaleGenderValues == null || row.femaleGenderValues.Count == 0))
                        deletedRows.Add(row);
                }
                RemoveRegistrationKeys(RegistrationsByEnglish, removed);
                RemoveRegistrationKeys(RegistrationsById, removed);
                Registrations.RemoveAll(removed.Contains);
                if (Localization.Translations.RemoveAll(deletedRows.Contains) > 0)
                    RebuildIndex();
            }
            finally
            {
                removed.Clear();
                deletedRows.Clear();
                RemovalKeys.Clear();
            }
        }

        /// <summary>
        /// Keys are gathered first and removed afterwards, since the index cannot change while it
        /// is enumerated.
        /// </summary>
        private static void RemoveRegistrationKeys(TranslationDictionary<string, Registration> index, TranslationSet<Registration> removed)
        {
            foreach (KeyValuePair<string, Registration> entry in index)
                if (removed.Contains(entry.Value))
                    TranslationStorage.Add(RemovalKeys, entry.Key);
            foreach (string key in RemovalKeys)
                index.Remove(key);
            RemovalKeys.Clear();
        }

        /// <summary>
        /// Accepts translations only for the current, non-English language and only with an English
        /// text or an id. An entry for the same formatted English text, or else the same id, is
        /// reused and overwritten. For example, registering the same text in two batches gives
        /// References 2, and the row is restored only when both batches are gone.
        /// </summary>
        internal static void Register(string pluginGUID, string id, string englishString, string translatedString, Language language)
        {
            if (language != Localization.CurrentLanguage || language == Language.English || (string.IsNullOrEmpty(englishString) && string.IsNullOrEmpty(id)))
                return;

            Initialize();
            LoadOfficialLanguage(language);
            EnsureCurrentIndex();
            // Formatted English text is the key used by the game rows and by both English indexes.
            string formatted = string.IsNullOrEmpty(englishString) ? null : Localization.FormatString(englishString);
            Registration registration = FindRegistration(formatted, id);
            if (registration == null)
            {
                registration = new Registration
                {
                    Id = id,
                    EnglishString = englishString,
                    EnglishStringFormatted = formatted,
                    Language = language
                };
                TranslationStorage.Add(Registrations, registration);
            }
            if (formatted != null)
                RegistrationsByEnglish[formatted] = registration;
            if (!string.IsNullOrEmpty(id))
            {
                RegistrationsById[id] = registration;
                if (string.IsNullOrEmpty(registration.Id))
                    registration.Id = id;
            }
            // Ownership: with no open batch the entry becomes persistent; inside a batch it gains
            // one reference, only the first time that batch holds it.
            if (currentBatch == null)
                registration.Persistent = true;
            else if (currentBatch.Entries.Add(registration))
                registration.References++;

            // The row is fetched before Value is written so that a row change captures the
            // previous value before it is overwritten.
            Localization.Translation translation = GetOrCreateTranslation(registration);
            registration.Value = translatedString;
            translation.values[language] = translatedString;
        }

        /// <summary>
        /// For the current language uses the normal lookup; for another language loads that
        /// language first and calls the game method through the cached MethodInfo, passing the
        /// English text only when no id is given.
        /// </summary>
        internal static string TranslateToLanguage(string text, Language language, string id = null)
        {
            if (language == Localization.CurrentLanguage)
                return string.IsNullOrEmpty(id) ? Localization.Translate(text) : Localization.TranslateWithID(id);

            Initialize();
            LoadOfficialLanguage(language);
            return (string)NativeTranslate.Invoke(null, new object[] { language, string.IsNullOrEmpty(id) ? text : null, id });
        }

        /// <summary>
        /// The loadingLanguages flag blocks nested loads and makes OnLanguageLoaded ignore loads
        /// started here; only numeric language values from 1 to 11 are loaded.
        /// </summary>
        private static void LoadOfficialLanguage(Language language)
        {
            if (loadingLanguages || (int)language < 1 || (int)language > 11)
                return;

            loadingLanguages = true;
            try
            {
                Localization.TryLoadLanguage(language);
            }
            finally
            {
                loadingLanguages = false;
            }
        }

        /// <summary>
        /// Any load started elsewhere is followed by reloading the active language and refreshing
        /// the index.
        /// </summary>
        private static void OnLanguageLoaded(Language language)
        {
            if (loadingLanguages)
                return;

            LoadOfficialLanguage(activeLanguage);
            EnsureCurrentIndex();
        }

        /// <summary>
        /// Writes every registered value again, creating rows as needed; used when the translation
        /// list was swapped for one that holds none of the earlier rows.
        /// </summary>
        private static void ReplayRegistrations()
        {
            foreach (Registration registration in Registrations)
                GetOrCreateTranslation(registration).values[registration.Language] = registration.Value;
        }

        /// <summary>
        /// Rebuilds the index when the list object or its version changed. An append by other code
        /// keeps shared rows and only rebuilds; a fresh list that shares no indexed row is treated
        /// as a reload, so registrations are written into it again.
        /// </summary>
        private static void EnsureCurrentIndex()
        {
            List<Localization.Translation> source = Localization.Translations;
            if (source.Count == 0)
            {
                LoadOfficialLanguage(activeLanguage);
                source = Localization.Translations;
            }
            // The version makes in-place edits visible: replacing a row keeps Count the same but
            // changes _version.
            int version = TranslationListVersion == null ? source.Count : (int)TranslationListVersion.GetValue(source);
            if (indexedTranslations != source || indexedTranslationVersion != version)
            {
                bool replayOwnedRows = indexedTranslations != null && IndexedRows.Count > 0 && !source.Any(translation => IndexedRows.Contains(translation));
                RebuildIndex();
                if (replayOwnedRows)
                    ReplayRegistrations();
            }
        }

        /// <summary>
        /// Indexes every non-null row by formatted English and by id, keeping the first row for
        /// duplicate keys, and rebuilds the plugin's public Translations dictionary with the
        /// English keys. Rows without a formatted English text get one written into them.
        /// </summary>
        private static void RebuildIndex()
        {
            TranslationsByEnglish.Clear();
            TranslationsById.Clear();
            IndexedRows.Clear();
            SimplifiedChineseLanguagePackPlugin.Translations.Clear();
            indexedTranslations = Localization.Translations;
            foreach (Localization.Translation translation in indexedTranslations)
            {
                if (translation == null)
                    continue;
                IndexedRows.Add(translation);
                string formatted = translation.englishStringFormatted ?? (translation.englishString == null ? null : Localization.FormatString(translation.englishString));
                if (translation.englishStringFormatted == null)
                    translation.englishStringFormatted = formatted;
                if (formatted != null && !TranslationsByEnglish.ContainsKey(formatted))
                {
                    TranslationsByEnglish[formatted] = translation;
                    PublishTranslation(formatted, translation);
                }
                if (!string.IsNullOrEmpty(translation.id) && !TranslationsById.ContainsKey(translation.id))
                    TranslationsById[translation.id] = translation;
            }
            indexedTranslationCount = indexedTranslations.Count;
            indexedTranslationVersion = TranslationListVersion == null ? indexedTranslationCount : (int)TranslationListVersion.GetValue(indexedTranslations);
        }

        /// <summary>
        /// The wrapper is recreated when the plugin's Translations dictionary is a different object
        /// from the one it wraps, so writes never go to a stale dictionary.
        /// </summary>
        private static void PublishTranslation(string key, Localization.Translation translation)
        {
            if (publicTranslations == null || publicTranslations.Data != SimplifiedChineseLanguagePackPlugin.Translations)
                publicTranslations = new TranslationDictionary<string, Localization.Translation>(SimplifiedChineseLanguagePackPlugin.Translations);
            publicTranslations[key] = translation;
        }

        /// <summary>
        /// Lookup by formatted English text wins; the id is tried only when the English text is
        /// missing or not registered.
        /// </summary>
        private static Registration FindRegistration(string formatted, string id)
        {
            if (formatted != null && RegistrationsByEnglish.TryGetValue(formatted, out Registration registration))
                return registration;
            return !string.IsNullOrEmpty(id) && RegistrationsById.TryGetValue(id, out registration) ? registration : null;
        }

        /// <summary>
        /// Finds the row for a registration or appends a new one to the indexed list, then points
        /// both indexes and the public dictionary at it.
        /// </summary>
        private static Localization.Translation GetOrCreateTranslation(Registration registration)
        {
            Localization.Translation translation = null;
            if (registration.EnglishStringFormatted != null)
                TranslationsByEnglish.TryGetValue(registration.EnglishStringFormatted, out translation);
            if (translation == null && !string.IsNullOrEmpty(registration.Id))
            {
                TranslationsById.TryGetValue(registration.Id, out translation);
                // A row found by id that carries other English text is not reused, since the
                // English index would then point at a row whose key differs.
                if (translation != null && registration.EnglishStringFormatted != null && translation.englishStringFormatted != registration.EnglishStringFormatted)
                    translation = null;
            }

            bool createdRow = translation == null;
            if (createdRow)
            {
                translation = new Localization.Translation
                {
                    id = registration.Id,
                    englishString = registration.EnglishString,
                    englishStringFormatted = registration.EnglishStringFormatted
                };
                TranslationStorage.Add(indexedTranslations, translation);
                IndexedRows.Add(translation);
                // Recording the count and version after this class's own append keeps
                // EnsureCurrentIndex from treating it as an outside change; for example, a version
                // of 40 becomes 41 and 41 is stored.
                indexedTranslationCount = indexedTranslations.Count;
                indexedTranslationVersion = TranslationListVersion == null ? indexedTranslationCount : (int)TranslationListVersion.GetValue(indexedTranslations);
            }
            // Both value dictionaries are created if missing, since later writes and lookups index
            // into them.
            translation.values ??= new Dictionary<Language, string>();
            translation.femaleGenderValues ??= new Dictionary<Language, string>();
            if (registration.Row != translation)
            {
                registration.Row = translation;
                registration.CreatedRow = createdRow;
                registration.HadPreviousValue = translation.values.TryGetValue(registration.Language, out registration.PreviousValue);
            }
            if (registration.EnglishStringFormatted != null)
            {
                TranslationsByEnglish[registration.EnglishStringFormatted] = translation;
                PublishTranslation(registration.EnglishStringFormatted, translation);
            }
            if (!string.IsNullOrEmpty(registration.Id))
                TranslationsById[registration.Id] = translation;
            return translation;
        }

        private static string NormalizeLineBreaks(string value)
        {
            // Game text marks line breaks as <br>; returned values use newline characters instead.
            return value.Replace("<br>", "\n");
        }

        /// <summary>
        /// Harmony prefix: returning false skips the game method and uses __result. The id is used
        /// only when no English text is given, and a missing entry first tries a generated card
        /// name before giving up.
        /// </summary>
        private static bool RegisteredTranslationPrefix(Language language, string englishText, string id, ref string __result)
        {
            if (language == Language.English)
                return true;

            if (language == Localization.CurrentLanguage)
                EnsureSelectedLanguage();

            string formatted = englishText == null ? null : Localization.FormatString(englishText);
            string lookupId = englishText == null ? id : null;
            Registration registration = FindRegistration(formatted, lookupId);
            if (registration == null && RegisterGeneratedCardName(englishText))
                registration = FindRegistration(formatted, lookupId);
            // Not registered for this language: ability sentences are composed from parts; inside
            // a card stage the index answers directly, falling back to the English text, or an
            // empty string when both text and id are empty; otherwise the game method runs.
            if (registration == null || registration.Language != language)
            {
                if (TryTranslateCardAbilityText(language, englishText, formatted, out string abilityTranslation))
                {
                    __result = abilityTranslation;
                    return false;
                }
                if (indexedLookupScope > 0)
                {
                    EnsureCurrentIndex();
                    if (!TryGetCurrentTranslation(language, formatted, lookupId, out string unregistered))
                        unregistered = string.IsNullOrEmpty(englishText) && string.IsNullOrEmpty(id) ? string.Empty : englishText;
                    __result = unregistered;
                    return false;
                }
                return true;
            }
            EnsureCurrentIndex();
            // An empty translation, or one equal to the English text, falls back to the game
            // method.
            if (TryGetCurrentTranslation(language, formatted, lookupId, out string translation))
            {
                __result = translation;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the language's value from the indexed row, using the female-gender value when the
        /// save file's avatar is not male, and turns &lt;br&gt; into newlines.
        /// </summary>
        private static bool TryGetCurrentTranslation(Language language, string formatted, string lookupId, out string result)
        {
            result = null;
            Localization.Translation translation = null;
            if (formatted != null)
                TranslationsByEnglish.TryGetValue(formatted, out translation);
            else if (!string.IsNullOrEmpty(lookupId))
                TranslationsById.TryGetValue(lookupId, out translation);
            // A row whose English text or id changed since indexing makes the index stale; after a
            // rebuild the key comes from the row's current fields, so the retry finds a matching
            // row or none.
            if (translation != null && (formatted != null ? translation.englishStringFormatted != formatted : translation.id != lookupId))
            {
                RebuildIndex();
                return TryGetCurrentTranslation(language, formatted, lookupId, out result);
            }
            if (translation?.values == null || !translation.values.TryGetValue(language, out string value) || string.IsNullOrEmpty(value) || value == translation.englishString)
                return false;
            if (translation.femaleGenderValues != null && translation.femaleGenderValues.TryGetValue(language, out string femaleValue) && !SaveManager.SaveFile.MalePlayerAvatar)
                value = femaleValue;
            result = NormalizeLineBreaks(value);
            return true;
        }

        /// <summary>
        /// Translates sentences such as "Your A has been blessed with B!" by translating the
        /// registered template "Your A has been blessed with {0}!" and putting the translated B
        /// into it. It gives way when the full sentence has its own translation for this language.
        /// </summary>
        private static bool TryTranslateCardAbilityText(Language language, string text, string formatted, out string result)
        {
            result = null;
            if (string.IsNullOrEmpty(text) || !text.StartsWith("Your", StringComparison.OrdinalIgnoreCase))
                return false;

            foreach ((string Before, string After) pattern in CardAbilityPatterns)
            {
                if (!text.EndsWith(pattern.After, StringComparison.Ordinal))
                    continue;
                int searchEnd = text.Length - pattern.After.Length;
                // Searches backwards for the pattern's middle text; searchEnd then moves to each
                // match so an earlier occurrence can be tried when a later one yields no template.
                while (searchEnd > 0)
                {
                    int patternIndex = text.LastIndexOf(pattern.Before, searchEnd - 1, StringComparison.OrdinalIgnoreCase);
                    if (patternIndex < 0)
                        break;
                    searchEnd = patternIndex;
                    int valueStart = patternIndex + pattern.Before.Length;
                    int valueLength = text.Length - pattern.After.Length - valueStart;
                    if (valueLength <= 0)
                        continue;
                    string value = text.Substring(valueStart, valueLength);
                    // The text is the template itself, so there is nothing to substitute.
                    if (value == "{0}")
                        return false;
                    string wrapper = Localization.FormatString(text.Substring(0, valueStart) + "{0}" + pattern.After);
                    Registration registration = FindRegistration(wrapper, null);
                    if (registration?.Language != language)
                        continue;

                    EnsureCurrentIndex();
                    if (TranslationsByEnglish.TryGetValue(formatted, out Localization.Translation exact) && exact.values != null && exact.values.ContainsKey(language))
                        return false;
                    if (!TryGetCurrentTranslation(language, wrapper, null, out string translatedWrapper))
                        return false;
                    // The ability name is translated with a separate lookup, which may itself go
                    // through the patched method.
                    result = translatedWrapper.Replace("{0}", TranslateToLanguage(value, language));
                    return true;
                }
            }
            return false;
        }
    }
}
