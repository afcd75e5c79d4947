using Pixelplacement;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no state of its own. The translations enter the shared table only when an instance is
    /// constructed, so nothing is translated until then.
    /// </summary>
    public class WeltemexsSigilariumMod
    {
        /// <summary>
        /// Keys are matched as exact strings, so each key must copy the add-on's English text
        /// character for character, including "\n", the ellipses and the spelling "it's". The "Dig
        /// deep" lore line is added twice with identical Chinese, so the result is the same
        /// whichever call takes effect.
        /// </summary>
        public WeltemexsSigilariumMod() { TextPatch.Dict.TryAdd("An array of inactive hats that once housed trapped and enslaved sigils from across the universe... \nAll the sigils have finally escaped, but they're all lost without their arrays...", "阵列里那些无用的帽子曾经关押着来自宇宙道各处被困的徽记...\n所有徽记终于逃出来了，但它们都失去了自己的阵列。。。");TextPatch.Dict.TryAdd("What is this thing....?... it doesn't look like something that puddle-jumpers like yourself are supposed to be able to handle...", "这是什么东西....？...看起来不像你这样的跳机不应该驾驭的东西...");TextPatch.Dict.TryAdd("Sigilarium", "徽记矩阵");TextPatch.Dict.TryAdd("Stage required to unlock this hat:", "解锁此帽子的阶段：");TextPatch.Dict.TryAdd("Stage required to unlock this sigil:", "解锁此徽记的阶段：");TextPatch.Dict.TryAdd("Don't feel like you should unlock this hat yet...?", "感觉还不应该解锁这个帽子...？");TextPatch.Dict.TryAdd("Unlock this hat", "解锁这顶帽子");TextPatch.Dict.TryAdd("From the Wall", "“来自围墙”");TextPatch.Dict.TryAdd("As much as it's lore may intrigue you, it seems it is too far out of reach for now.\nListen around, read the artifacts in the basement... Come back when you've found more about this ancient hat.", "尽管它的传说可能会让你着迷，但现在它似乎太遥不可及了。\n四处倾听，阅读地下室里的文物...当你找到更多关于这顶古老帽子的信息时，请回来。");TextPatch.Dict.TryAdd("You lack the required knowledge to unlock this hat...\nListen around, read the artifacts in the basement... Come back when you've found more about this ancient hat.", "你缺乏解锁这顶帽子所需的知识...\n四处倾听，阅读地下室里的文物...当你找到更多关于这顶古老帽子的信息时，请回来。");TextPatch.Dict.TryAdd("From the Tower", "“来自塔楼”");TextPatch.Dict.TryAdd("As much as it's lore may intrigue you, it seems it is too far out of reach for now.\nDig deep, find well hidden secrets, and you may find it one day.", "尽管它的传说可能会让你着迷，但现在它似乎太遥不可及了。\n深入挖掘，找到深藏不露的秘密，也许有一天你会找到它。");TextPatch.Dict.TryAdd("This hat is only available during the final battle", "这顶帽子只在最后的战斗中可用");TextPatch.Dict.TryAdd("Unlock this sigil", "解锁这个徽记");TextPatch.Dict.TryAdd("You lack the required knowledge to unlock this sigil...\nListen around, read the artifacts in the basement...", "你缺乏解锁此徽记所需的知识...\n四处倾听，阅读地下室里的文物。。。");TextPatch.Dict.TryAdd("As much as it's lore may intrigue you, it seems it is too far out of reach for now.\nDig deep, find well hidden secrets, and you may find it one day.", "尽管它的传说可能会让你着迷，但现在它似乎太遥不可及了。\n深入挖掘，找到深藏不露的秘密，也许有一天你会找到它。");TextPatch.Dict.TryAdd("You are already bound to this sigil.", "你已经与这个徽记紧密相连了。");TextPatch.Dict.TryAdd("Your beast feels reluctant to admit you.", "你的野兽感觉不愿意认你。");TextPatch.Dict.TryAdd("Promoter looked towards the light and let you forcibly bind to it a new sigil,\nyour soul might have forgotten about its original one though...", "推广者向光看去，让你强行将一个新的徽记与它结合起来，\n不过你的灵魂可能已经忘记了它原始的徽记。。。");TextPatch.Dict.TryAdd("A Very Special Pin Badge", "一枚非常特别的徽章");}
    }
}
