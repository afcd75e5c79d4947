using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds the Simplified Chinese text for the Dino add-on: card names and their flavour lines,
    /// sigil names and their descriptions, the card pack's title and description, and the add-on's
    /// own name. It has no fields and keeps no state. The single static method does all its work.
    /// </summary>
    public class DinoMod
    {
        public static void RegisterTranslations()
        {
            // This line is written before the first pair is registered. If a Translate call fails
            // partway through, the log already shows that the Dino batch was running. The message
            // text is only for the log and is not passed to any registration.
            UnityEngine.Debug.Log("Registering Translations for Dino Mod");

            //Akainacephalus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Akainacephalus", "钉头龙", Language.ChineseSimplified);
            //A brutish beast. The first attacks to it's shell it will completely disregard.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A brutish beast. The first attacks to it's shell it will completely disregard.", "一只蛮横的野兽。其他造物对它外壳的首次攻击，它将完全无视。", Language.ChineseSimplified);
            //Amalgasaur
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amalgasaur", "阿马加龙", Language.ChineseSimplified);
            //The Ever-Changing amalgasaur. It can never decide on its true stats.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Ever-Changing amalgasaur. It can never decide on its true stats.", "不断变化的阿马加龙。它永远无法决定自己的真实属性。", Language.ChineseSimplified);
            //Amber
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amber", "琥珀", Language.ChineseSimplified);
            //An ancient amber..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An ancient amber..", "一颗古老的琥珀…", Language.ChineseSimplified);
            //Ancient Geck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ancient Geck", "远古壁虎", Language.ChineseSimplified);
            //Wow.. CLap.CLap.Calp!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wow.. CLap.CLap.Calp!", "哇哦…拍拍手！", Language.ChineseSimplified);
            //Asteroid
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Asteroid", "小行星", Language.ChineseSimplified);
            //A full board clear, but be careful. It crashes after 1 use.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A full board clear, but be careful. It crashes after 1 use.", "一个完整的场地清理者，但要小心。使用一次后就会崩溃。", Language.ChineseSimplified);
            //Broken Vial
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Broken Vial", "破碎药瓶", Language.ChineseSimplified);
            //Oops. You bwoke it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oops. You bwoke it.", "哦，你弄碎了这个。", Language.ChineseSimplified);
            //Brontosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brontosaurus", "雷龙", Language.ChineseSimplified);
            //The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.", "瘦长的雷龙。它的脖子伸得很高，可以捕捉到半空中的飞行生物。", Language.ChineseSimplified);
            //Asteroid Crashsite
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Asteroid Crashsite", "星陨之时", Language.ChineseSimplified);
            //DJ Bronto
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DJ Bronto", "雷龙DJ手", Language.ChineseSimplified);
            //Fossil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fossil", "化石", Language.ChineseSimplified);
            //A dinosaur fossil long forgotten. It's slowly falling apart.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A dinosaur fossil long forgotten. It's slowly falling apart.", "一块早已被遗忘的恐龙化石。它正在慢慢瓦解。", Language.ChineseSimplified);
            //Frozen T-Rex
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frozen T-Rex", "冰封霸王龙", Language.ChineseSimplified);
            //It's frozen. You may regret releasing it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's frozen. You may regret releasing it.", "它的身躯已然冰封。你可能会后悔释放它。", Language.ChineseSimplified);
            //Ghost Dinosaur
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ghost Dinosaur", "鬼灵恐龙", Language.ChineseSimplified);
            //A ghost, stuck in the mortal realm, forever wadnering.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A ghost, stuck in the mortal realm, forever wadnering.", "一个被困在凡间的鬼魂，永远在涉水。", Language.ChineseSimplified);
            //Indominus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Indominus", "帝王暴龙", Language.ChineseSimplified);
            //Long Bronto
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Long Bronto", "长身雷龙", Language.ChineseSimplified);
            //Megalodon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Megalodon", "巨齿鲨", Language.ChineseSimplified);
            //Even the great white shivers when confronted by this horror..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even the great white shivers when confronted by this horror..", "即使是大白鲨，在面对这种恐怖造物时也会为之颤抖…", Language.ChineseSimplified);
            //Mononykus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mononykus", "独爪龙", Language.ChineseSimplified);
            //What a weird looking creature..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a weird looking creature..", "多奇怪的生物啊……", Language.ChineseSimplified);
            //Lepidoptera
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lepidoptera", "鳞翅目", Language.ChineseSimplified);
            //A feeble moth. Maybe you can find a way to power it up?
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A feeble moth. Maybe you can find a way to power it up?", "一只虚弱的飞蛾。也许你能找到一种方法来给予它力量？", Language.ChineseSimplified);
            //Bronto Neck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bronto Neck", "雷龙脖子", Language.ChineseSimplified);
            //Insect Neck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Insect Neck", "昆虫脖子", Language.ChineseSimplified);
            //Feathered Neck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Feathered Neck", "羽毛脖子", Language.ChineseSimplified);
            //Furry Neck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Furry Neck", "毛茸茸的脖子", Language.ChineseSimplified);
            //Scaly Neck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scaly Neck", "鳞状脖子", Language.ChineseSimplified);
            //Neck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Neck", "脖子", Language.ChineseSimplified);
            //Notosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Notosaurus", "幻龙", Language.ChineseSimplified);
            //The Notosaurus, a giant swimming beast.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Notosaurus, a giant swimming beast.", "这幻龙，是一种巨大的潜水猛兽。", Language.ChineseSimplified);
            //Parasaurolophus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parasaurolophus", "副栉龙", Language.ChineseSimplified);
            //The Parasaurolophus. This beast calls its allies to help defend itself.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Parasaurolophus. This beast calls its allies to help defend itself.", "副栉龙。这头野兽召唤盟友帮助自卫。", Language.ChineseSimplified);
            //Pterodactyl
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pterodactyl", "翼龙", Language.ChineseSimplified);
            //The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.", "翼龙，一种可怕的飞行野兽。它以最高的速度俯冲下来捕食猎物。", Language.ChineseSimplified);
            //Raptor Hatchling
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raptor Hatchling", "迅猛幼龙", Language.ChineseSimplified);
            //A weak dinosaur hatchling. Make sure to protect it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A weak dinosaur hatchling. Make sure to protect it.", "一只虚弱的恐龙幼崽。一定要保护它。", Language.ChineseSimplified);
            //Rox
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rox", "罗克斯", Language.ChineseSimplified);
            //What a curious creature..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a curious creature..", "多么奇特的生物啊……", Language.ChineseSimplified);
            //Undead Raptor
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Undead Raptor", "不死迅猛龙", Language.ChineseSimplified);
            //The Undead Velociraptor. It manages to stay alive, but only for a while.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Undead Velociraptor. It manages to stay alive, but only for a while.", "不死迅猛龙。它设法活了下来，但只活了一段时间。", Language.ChineseSimplified);
            //Spiked Raptor
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spiked Raptor", "利齿迅猛龙", Language.ChineseSimplified);
            //Spinosaurus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spinosaurus", "棘龙", Language.ChineseSimplified);
            //The Spinosaurus. This beast is agile in water, and on land.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Spinosaurus. This beast is agile in water, and on land.", "棘龙。这种野兽在水中和陆地上都很敏捷。", Language.ChineseSimplified);
            //Mysterious Egg
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mysterious Egg", "神秘的蛋", Language.ChineseSimplified);
            //I don't actually know whats in it..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I don't actually know whats in it..", "我其实不知道里面有什么…", Language.ChineseSimplified);
            //Tessie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tessie", "泰茜", Language.ChineseSimplified);
            //A creature originating from a frozen wasteland..
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A creature originating from a frozen wasteland..", "一种来自冰冻荒地的生物…", Language.ChineseSimplified);
            //T-rex
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "T-rex", "霸王龙", Language.ChineseSimplified);
            //Triceratops
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Triceratops", "三角龙", Language.ChineseSimplified);
            //The mighty Triceratops. It turns from defense, to offense after 1 hit.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The mighty Triceratops. It turns from defense, to offense after 1 hit.", "强大的三角龙。它在1次命中后从防守转向进攻。", Language.ChineseSimplified);
            //Velociraptor
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Velociraptor", "伶盗龙", Language.ChineseSimplified);
            //The Velociraptor, a flighty, agile beast.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Velociraptor, a flighty, agile beast.", "伶盗龙，一种飞行敏捷的野兽。", Language.ChineseSimplified);
            //Strange Vial
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Strange Vial", "奇怪的药瓶", Language.ChineseSimplified);
            //A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.", "一种邪恶的液体。在适当的条件下，它可以进化成可怕的野兽。", Language.ChineseSimplified);
            //Call Allies
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Call Allies", "呼朋引伴", Language.ChineseSimplified);
            //When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.", "当[creature]被打出时，它将在相邻空位复制两个与其相同的造物。", Language.ChineseSimplified);
            //Dino-Mod Card Pack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dino-Mod Card Pack", "恐龙模组卡包", Language.ChineseSimplified);
            //Adds silly dinos and prehistoric beasts to the game!
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Adds silly dinos and prehistoric beasts to the game!", "将愚蠢的恐龙和史前野兽添加到游戏中！", Language.ChineseSimplified);
            //Unknown Hatchling
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unknown Hatchling", "未知孵化", Language.ChineseSimplified);
            //At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.", "在回合结束时，[creature]有机会孵化成随机的恐龙。", Language.ChineseSimplified);
            //Crumbling
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crumbling", "摇摇欲坠", Language.ChineseSimplified);
            //At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.", "在回合结束时，[creature]将产生1根骨头，但将失去1点生命值。", Language.ChineseSimplified);
            //Roar of Terror
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Roar of Terror", "恐吓咆哮", Language.ChineseSimplified);
            //The creature opposing the bearer of this sigil will have its damage set to 1.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The creature opposing the bearer of this sigil will have its damage set to 1.", "与[creature]对抗的造物力量将被设置为1。", Language.ChineseSimplified);
            //Stretching
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stretching", "伸展运动", Language.ChineseSimplified);
            //At the end of the turn, a card bearing this sigil will move, and stretch it's neck.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.", "持牌人的回合结束时，[creature]会按印记标注的方向移动，并伸展它的脖子。", Language.ChineseSimplified);
            //Experimental Vial
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Experimental Vial", "实验药瓶", Language.ChineseSimplified);
            //When a card bearing this sigil dies, it will transform into a monster.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil dies, it will transform into a monster.", "当[creature]死亡时，它将变成怪物。", Language.ChineseSimplified);
            //DinoMod
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DinoMod", "恐龙模组", Language.ChineseSimplified);
        }
    }
}
