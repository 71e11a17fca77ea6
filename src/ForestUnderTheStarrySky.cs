/*
 * Registers Simplified Chinese text for the English strings of a card mod: card names, flavour
 * sentences, ability names and rules text, pack blurbs and a few rules for the starter deck and
 * battles. One static method writes a line to the Unity log, then makes one
 * LocalizationManager.Translate call per English/Chinese pair, in the order written. Every call
 * passes the same plugin GUID, a null id and Language.ChineseSimplified, so the English and
 * Chinese strings are the only arguments that change. The class keeps no state, and the calls
 * depend on nothing but their own literals. A few English strings are registered more than once,
 * and two of them get different Chinese text.
 */
using System;
using UnityEngine;
using DiskCardGame;
using GBC;
using InscryptionAPI.Card;
using InscryptionAPI.Guid;
using InscryptionAPI.Ascension;
using InscryptionAPI.Encounters;
using InscryptionAPI.Triggers;
using InscryptionAPI.Helpers;

namespace TranslateLanguageToChinese
{
    /// <summary>
    /// Declares no fields or instance members; the one static method holds all the behaviour, so
    /// nothing needs to construct the class before the translations are registered.
    /// </summary>
    public class ForestUnderTheStarrySky
    {
        /// <summary>
        /// Runs straight through with no branches or loops: one log line, then one Translate call
        /// per pair. It returns nothing and keeps no record that it has run, so calling it again
        /// repeats every registration. To add a pair, copy the five-argument shape used throughout
        /// (GUID, null id, English, Chinese, language) and change only the two middle strings.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs before any pair is registered. There is no try/catch below, so if a Translate
            // call throws, the calls after it never run, but this message is already in the Unity
            // log.
            Debug.Log("Registering Tanslations for Forest_Under_The_Starry_Sky Mod");
            //扩展卡包介绍
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Super Squirrel", "超级松鼠", Language.ChineseSimplified);
            // The Chinese keeps the [count] token exactly as written, so whatever replaces it in
            // the English blurb can replace it in the Chinese one too. This same English sentence
            // is registered again near the end of the method with different Chinese wording, so a
            // change to the blurb has to consider both entries.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "It contains [count] new cards.", "里面包含了 [count] 张新卡牌。", Language.ChineseSimplified);


            //卡牌名和介绍
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "African Buffalo", "非洲大水牛", Language.ChineseSimplified);
            // Each call in this stretch pairs one English card name with its Chinese name. Most of
            // the longer descriptive sentences are registered later, in their own block, as
            // separate keys.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Anguidae", "蛇蜥", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Tamsin", "塔敏", Language.ChineseSimplified);
            // BoneSlinger, written as one word, and Bone Slinger on the next call are two
            // different English strings with different Chinese names. Each needs its own call, and
            // editing one leaves the other unchanged.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "BoneSlinger", "投骨索", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Bone Slinger", "掷骨者", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Archer Fish", "射水鱼", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Armadillo", "犰狳", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Bed Bug", "臭蝽", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Beetle", "甲虫", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Black-Footed Cat", "黑足猫", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Blue Heron", "蓝鹭", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Bomb", "炸弹", Language.ChineseSimplified);
            // The Chinese text is the same as the English. Registering it still gives this key an
            // explicit Chinese entry of its own.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "TNT", "TNT", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Brown Bear", "棕熊", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Cheetah", "猎豹", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Desert Social Spider", "沙漠群居蛛", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Legion Spider", "军团蜘蛛", Language.ChineseSimplified);
            // Dragon maps to 龙. The keys Chinese Dargon and Chinese Dragon further down map to the
            // same character, so three English names share one Chinese name while staying three
            // separate entries.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Dragon", "龙", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Eastern Gorilla", "东部大猩猩", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Fisher Cat", "渔猫", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Fox", "狐狸", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Giant Centiped", "巨人蜈蚣", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Grizzly Cub", "灰熊幼崽", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Haney Badger", "蜜獾", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Humpback", "座头鲸", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Hunter", "猎人", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Skeleton King", "骷髅王", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Koi", "锦鲤", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Lion", "雄狮", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Lion Cub", "小幼狮", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Lioness", "雌狮", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Mantis Shrimp", "螳螂虾", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Minter", "矿工", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Venomous Cobra", "射毒眼镜蛇", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Owl", "鸮", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Quiet Rook", "静鸦", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Pig", "猪", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Pirate Crab", "海盗蟹", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Poisonous Spider", "毒蜘蛛", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Bo Lan", "波澜", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Rattler Egg", "响尾蛇蛋", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Rhinoceros", "犀牛", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Ring Tailed-Lizard", "环尾蜥", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Sail Fish", "旗鱼", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Scorpion", "蝎子", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Serval", "薮猫", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Soul Devouring Wraith", "噬魂亡灵", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Spotted Hyena", "斑鬣狗", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Bengal Tiger", "孟加拉虎", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Tiger Shark", "虎鲨", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Vampire", "吸血鬼", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Velociraptor", "驰龙", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Wild Boar", "野猪", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Wolf King", "狼王", Language.ChineseSimplified);


            // Tyrannosaurus Rex and the Ancient form on the next call are separate keys. Their
            // Chinese names differ only by the prefix 远古 on the second.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Tyrannosaurus Rex", "暴龙", Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Ancient Tyrannosaurus Rex", "远古暴龙", Language.ChineseSimplified);

            // Descriptive sentences start here. The id is null, so each entry is named only by its
            // whole English sentence, punctuation included. An edit to the English wording is only
            // matched here if the same edit is made to this argument. The Chinese side uses
            // fullwidth punctuation, which affects only how the Chinese displays.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The savannah's belligerent buffalo, a powerful defender.",
                "草原蛮横的水牛，强大的捍卫者。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The survivalist Anguid lizard sheds its tail when threatened, releasing foul odor to repel predators.",
                "求生的蛇蜥，遇敌时会断尾逃生，并释放臭味驱赶天敌。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Nimble and agile, the archerfish lurks beneath the surface, striking its prey in a single shot.",
                "敏捷灵活的射水鱼潜藏于水面直接，水流射出，一击制敌。",
                Language.ChineseSimplified);
            // The space just before the closing quote of 'armored dwarf ' is part of the English
            // string and has to stay if this key is retyped. The Chinese swaps the straight quotes
            // for the curly “ ” marks.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The wilderness's 'armored dwarf ', curling into a defensive ball.",
                "荒野的“坚盾矮人”，蜷缩时攻守兼备。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Foul stink bug, beware its encounter; a simple yet practical defense.",
                "恶臭的蝽虫，小心遭遇，简单又实用的防御。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "A phantom-like predator of the night, haunting the darkness.",
                "夜魇的掠食者，鬼影一般游荡。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Streaking across blue skies and watery marshes, using ambush camouflage for a single decisive strike.",
                "飞驰于蓝天于水沼，用潜伏伪装术来一击制敌。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "This is no beast, but the power of gunpowder demands respect!",
                "这称不上是野兽，但火药的威力不可小觑！",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "A massive form moves among the pines, paws wielding immense power.",
                "巨大身形穿梭杉树之中，巨掌蕴含极强的力量。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The cheetah, emperor of speed, its ferocious sprints and attacks hold more strategy than the mantis shrimp.",
                "猎豹乃奔跑之皇，强烈的攻击和奔跑性，远比螳螂虾更有战略。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Spiders advance as one, eroding lonely lives amidst the windblown sands.",
                "群蛛相辅而上，侵蚀风沙中的孤怜生命。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Might surpassing a herd of bulls, yet unmatched, the eastern gorilla defends its jungle; outsiders forbidden.",
                "蛮力可较群牛，而不及其也，东部大猩猩捍卫着丛林，外来者禁止踏足。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The riverbank hunter, poised for fleeting fish.",
                "河岸的猎手，静候鱼影游过。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Serpent-scaled, fish-backed, antlered and eagle-clawed, the dragon's eyes pierce clouds as it coils across the world.",
                "蛇身鱼鳞，鹿角鹰爪，枭眸刺破云层，神龙盘踞世间。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Hunting treacherous seas, the tiger shark's shadow looms over coral reefs.",
                "寻猎危机四伏的海洋，虎鲨的阴影笼罩群礁之间。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The cunning fox, weaving through snow-laden woods and forests.",
                "狡黠的狐狸，在雪地与林间穿梭。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The giant centipede, with a hundred writhing legs, crawls through caves and jungles, punishing intruders with venomous fangs.",
                "巨人蜈蚣有着百条扭曲的足，爬行于洞穴和丛林之中，用毒牙来惩罚入侵者。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Small yet fierce, the honey badger bares its fangs at the mighty.",
                "蜜獾小巧而猛烈，他敢于向强大者崭露獠牙。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The name of firepower; the cold gun feels nothing. Listen, load, fire, and claim.",
                "热武器之名，冰冷的枪不带感情，只听，上膛，发射，和缴获。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Bones piled high, jagged skeletons paving the way for blades; the Skeleton King, lord of the dead realm.",
                "尸骨堆积成山，嶙峋骸骨为刀锋开路，骷髅王乃死界之主。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "King of the savannah, lord of the pride; claws that rend all asunder.",
                "稀树草原之王，狮群之主，利爪会撕裂所有。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Underestimate not the cub, for it has learned the hunt and will challenge intruders.",
                "不要小瞧那幼狮，它早已习得狩猎，将会阻挡入侵者。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The pride's pillar, defender of cubs, food, and territory.",
                "狮群的支柱，捍卫着幼崽、食物、和领域。",
                Language.ChineseSimplified);
            // The dash in the English key is a single em dash character, not two hyphens, so a
            // hand-typed copy of the key has to keep that exact character.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "A fragile cage in the shifting sands—soon a ruthless hunter will shatter its shell.",
                "风沙中的脆弱牢笼，将有一只凶残的猎手破壳而出。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The belligerent mantis shrimp, its strike faster than the cheetah, reigns as an aquatic executioner.",
                "好战的螳螂虾，拳比猎豹更快，水中的猎杀者。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Gold Rush madman, obsessed seeker; his eyes see only gold.",
                "淘金热疯魔，偏执的寻觅者，他的眼里只有金子。",
                Language.ChineseSimplified);
            // The comma in this English key is a fullwidth character, not an ASCII comma, and it
            // is part of the key text.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Give you hug，Code no bug!",
                "一帆风顺，前程似锦！",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Head raised, fangs bared, venom sacs compress and spray—a single strike seals the prey.",
                "昂首，展露尖牙，毒囊挤压喷射，一击制敌。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Under the moonlit night, lurking in the air, attacking in utter silence.",
                "月明之夜，潜伏于空中，悄无声息地袭击。",
                Language.ChineseSimplified);
            // The Chinese opening 泥潭的酣睡汉 appears again further down under a different English
            // sentence. The two are separate entries, so changing the Chinese of one does not
            // change the other.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The slumbering titan of the mire, using sheer bulk to secure its sustenance.",
                "泥潭的酣睡汉，可以作为吃的东西",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The pirate's cutlass swings, plundering with domineering arrogance, seizing the prize.",
                "海盗的军刀挥舞,横行霸道的掠夺,获取奖赏。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Deep with the sea,Each breath sinks, a wave's call.",
                "深海中的庞然巨物，每一次沉浮换气，都是波涛的呼唤。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The lethal venomous spider, its sharp fangs and deadly toxin strike fear.",
                "致命的毒蜘蛛，锋利的尖牙和剧毒令人闻风丧胆。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Thick-skinned rhino, armored and imposing; enemy fangs and claws glance off like feathers.",
                "皮糙肉厚的犀牛，重甲震慑，敌人的尖牙利齿如同羽毛划过般。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The scale-armored lizard ensures you bear scars long before its demise.",
                "刺甲满身的蜥蜴，在你击杀他之前，你也满身伤疤。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Before you can even glimpse its dorsal fin, it vanishes into the blue.",
                "甚至来不及看清他的背鳍，就已经逃之夭夭。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The pitiful scavenger, hoping someone will lend aid.",
                "可怜的拾荒者，期待有人能帮助他。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The ferocious scorpion hunts with deadly precision, its stinger poised to kill.",
                "凶猛的蝎子，用致命的尾针精准狩猎。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The audacious serval employs lightning agility in its tactics; the overconfident face fierce reprisal.",
                "骄狂的薮猫，用灵敏贯彻战术，轻敌的人会遭受强烈反击。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "A curse wrought of souls, immense yet fragile.",
                "魂魄的诅咒，巨大但脆弱。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The massive spotted hyena, tearing and savagely plundering its prize.",
                "身型巨大的斑鬣狗， 他撕咬，猛烈地掠夺。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Be wary of every blade of grass and tree. Beware the Bengal tiger's ambush; its mighty paw strikes with deadly force.",
                "警惕身边的一草一木，小心猛虎的袭击，猛力一掌裹挟血色。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Lurker of the night, predator supreme; the bat's fangs rend its prey.",
                "黑夜的潜伏者，更是掠食者，蝙蝠的尖牙撕裂着猎物。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Ancient and swift, its cruel fangs enacting piratical slaughter.",
                "远古而迅猛，酷虐的利齿尖牙会进行海盗般的猎杀。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Treading deep within the jungle, charging headlong, the beast's fury rivals tiger or wolf.",
                "踏步于丛林深处，激发的怒火不差虎狼。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "As dawn fades, distant howls echo—the Wolf King's hunt begins.",
                "日曦落山，远方的阵阵狼吼，那是狼王狩猎的前兆。",
                Language.ChineseSimplified);

            // Ability rules text begins here. The Chinese states the damage as 1点伤害, a number the
            // English key does not spell out, so that amount appears only in the translated text.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Pay 1 bone,choose a slot to damage.",
                "支付1根骨头，选择一个槽位造成1点伤害。",
                Language.ChineseSimplified);

            // Ability names are passed as single CamelCase words, such as AllStrike, and that
            // exact form is the key. A spaced form is a different string: Monetary Rewards is
            // registered below next to MonetaryRewards, and each needs its own call.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "AllStrike",
                "全向打击",
                Language.ChineseSimplified);
            // The English key begins with a space before [creature], and the Chinese also starts
            // with one. The [creature] token is copied exactly, so whatever fills it in the
            // English text can fill it in the Chinese as well.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                " [creature] will strike all opposing slot.",
                " [creature] 将会攻击敌方场上所有槽位。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "CornerSmash",
                "游骑兵",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is moved, it will attack once.",
                "当 [creature] 移动时, 将攻击一次。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "ImbalaneSuppression",
                "失衡压制",
                Language.ChineseSimplified);
            // This call is the only one that puts the GUID on its own line, but its argument order
            // matches every other call. The English key has no leading space while the Chinese
            // begins with one, which shows the two sides do not need to match in spacing; only the
            // English must match its source text.
            InscryptionAPI.Localizing.LocalizationManager.Translate(
                "DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is present, after the opponent's turn ends, a weight will be added to the balance of the owner; and after the enemy's turn ends, a weight will be added to the balance of the opponent.",
                " [creature] 在场时，对手的回合结束后将在我方的天平上增加一个砝码，我方的回合结束后将在对手的天平上增加一个砝码。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "TripleStrike",
                "三重攻击",
                Language.ChineseSimplified);
            // The English gives two extra strikes and the Chinese keeps 两次. With the normal hit,
            // that makes 1 + 2 = 3 strikes in all, which matches the TripleStrike name registered
            // just above.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                " [creature] will strike the opposing space two extra time when attacking.",
                " [creature] 会在攻击时额外攻击对面位置两次。",
                Language.ChineseSimplified);

            // MonetaryRewards and Monetary Rewards on the next call both map to 金钱奖赏. Between
            // them, both spellings of the name have a Chinese entry.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "MonetaryRewards",
                "金钱奖赏",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Monetary Rewards",
                "金钱奖赏",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] killing other cards, it will add a weight to the opposing side's balance.",
                "当 [creature] 击杀卡牌时，将在对方的天平上增加一个砝码。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "ShortStature",
                "矮小",
                Language.ChineseSimplified);
            // The Chinese adds 亦可以止步不前, allowing the card to stay where it is. The English key
            // only implies this with "can choose".
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "At the end of the owner's turn, [creature] can choose to move to a position on the owner's field.",
                "拥有者回合结束时， [creature] 可选择移动到己方场上一个位置,亦可以止步不前。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "GoldProspector",
                "淘金热",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] killed other cards, a gold mine will be added to the owner's hand.",
                "当 [creature] 击杀卡牌时，将在持牌人手中加入一张金矿。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "SkeletonSummoner",
                "骷髅召唤者",
                Language.ChineseSimplified);
            // The key gives the Skeleton Soldier's stats as 1 Power and Health plus Sniper. The
            // Chinese spells them out as 1攻击力, 1生命值 and the 狙击手 sigil, so a stat change in the
            // English text means changing the same numbers in the Chinese. The Skeleton Soldier
            // card name has its own call further down.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is played, two Skeleton Soldier is created on each empty adjacent space. Skeleton Soldier have 1 Power , Health and Sniper.",
                "当 [creature] 被打出时，将在其左右两侧召唤骷髅士兵。骷髅士兵定义为：1攻击力，1生命值以及 狙击手 印记。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "LeftStrike",
                "弹道偏左",
                Language.ChineseSimplified);
            // The LeftStrike text here and the RightStrike text below share one sentence pattern
            // with left and right swapped. Their Chinese follows the same pattern with 左 and 右, so
            // the two pairs should be edited together.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                " [creature] will strike each opposing space to the left of the spaces across it.",
                " [creature] 在攻击时会攻击左前方位置。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "RightStrike",
                "弹道偏右",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                " [creature] will strike each opposing space to the right of the spaces across it.",
                " [creature] 在攻击时会攻击右前方位置。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "ExtremitySprint",
                "极限冲刺",
                Language.ChineseSimplified);
            // The two moves appear as 两次 in the Chinese. The English ties the direction to the
            // sigil, which the Chinese gives as 印记方向.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "At the end of the owner's turn, [creature] will move twice in the direction inscribed in the sigil.",
                "回合结束时， [creature] 将朝印记方向移动两次。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Roar",
                "咆哮",
                Language.ChineseSimplified);
            // The -1 in the key stays -1 in the Chinese, attached to 攻击力. Under this text, an
            // opposing card with 3 attack would drop to 2.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is played, it reduces the all creatures on the opponent's -1 attack.",
                "当 [creature] 被打出时，将使对方场上所有造物的攻击力-1。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "QuickCounterAttack",
                "敏捷反击",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is attacked, it attacks its own card.",
                "当 [creature] 被攻击时，将攻击攻击自身的卡牌。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "FortifiedArmor",
                "厚重皮甲",
                Language.ChineseSimplified);
            // The English key has two spaces after [creature] and the Chinese has one. Spacing
            // inside the English is part of the key, while spacing in the Chinese only affects
            // display.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                " [creature]  will reduce the damage they receive by one point when they are injured.",
                " [creature] 大部分情况下受到的伤害-1。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "KillingDesire",
                "鲜血欲望",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is kill another card, the adjacent cards gain +1 health.",
                "当 [creature] 击杀其它卡牌时，其与相邻的卡牌生命值将+1。",
                Language.ChineseSimplified);
            // A nearly identical sentence, ending in "damage dealt..", is registered further down
            // as its own key. The two differ in wording and final punctuation, so each has its own
            // Chinese and neither entry covers the other.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] deals damage, it gains 1 Health for each attack dealt.",
                "当 [creature] 造成伤害时，将获得与攻击力相等的生命值。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "FrenziedRoarPower",
                "狂哮之力",
                Language.ChineseSimplified);
            // The Chinese limits the chosen card to 己方场上, the owner's own side of the board, and
            // keeps the +1 attack as 攻击力+1.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "At the beginning of the owner's turn, if [creature] with this symbol is present on the field, the owner can choose one card +1 attack.",
                "回合开始时，若 [creature] 在场，则可选择己方场上一张卡牌使其攻击力+1。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Fanaticism",
                "狂热",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is killed, it will attack once.",
                "当 [creature] 击杀其它卡牌后，将再攻击一次。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "It'sWitchSeasonAgain",
                "又到了女巫季节了",
                Language.ChineseSimplified);
            // The apostrophe in It'sWitchSeasonAgain is an ASCII single quote inside a C#
            // double-quoted literal, so it needs no escaping.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is played, will direct attack once.",
                "当 [creature] 被打出时，将直接攻击一次。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Extremely Fast Attack",
                "极速快攻",
                Language.ChineseSimplified);
            // Pumpkin, named in this rules text, gets its own name entry two calls below. Both the
            // rules text and the card name render it as 南瓜.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is played,choose a opponent's card transform into Pumpkin or place a Pumpkin.",
                "当 [creature] 被打出时，选择对手一张卡牌转化为南瓜 或 放置一张南瓜。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Rice",
                "白饭",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Pumpkin",
                "南瓜",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Preemptive Strike",
                "先发制人",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Crocodile",
                "鳄鱼",
                Language.ChineseSimplified);


            // The apostrophe in crocodile’s is a curly quote, a different character from ', so a
            // retyped key has to keep that exact character.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The crocodile’s traces appear in festering swamps;within rotting logs and murky mud, lurking peril.",
                "鳄鱼的身迹出没于腐烂的水沼，腐木和泥污中暗藏杀机。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Vulture",
                "秃鹫",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The vulture's fierce gaze scans the wasteland—where skeletal remains lie exposed, it descends as the first predator.",
                "秃鹫的怒目注视着荒野，若骨干遗留在地面，它将是首席掠食者。",
                Language.ChineseSimplified);
            // This key is separate from the "each attack dealt" sentence above. Its Chinese says
            // the health gained equals the damage dealt, so dealing 3 damage would give 3 Health
            // under this wording.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] deals damage, it gains 1 Health for each damage dealt..",
                "当 [creature] 造成伤害时，将获得等同于造成的伤害的生命值。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Peaceful Carpenter Ant",
                "平和弓背蚁",
                Language.ChineseSimplified);


            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Silence",
                "沉默",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Klipspringer",
                "山羚",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "The mountain antelope bounded through the craggy mountains, moving with effortless ease as if walking on level ground.",
                "山羚在嶙峋的山脉间蹬越，如履平地般行走自如。",
                Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Wait,what is this?",
                "等等，这是什么？",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Nuclear Bomb",
                "核弹",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Ghost Projector",
                "幽灵投影仪",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Biscuit Crumbs",
                "饼干碎片",
                Language.ChineseSimplified);
            // Card name for the soldier described in the SkeletonSummoner text above. Both entries
            // use 骷髅士兵, so the name in the rules text matches the name on the card.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Skeleton Soldier",
                "骷髅士兵",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Tardigrade",
                "水熊虫",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "So resilient, so small, the water bear. You can only pray there's yet some use for its soul.",
                "顽强弱小的水熊虫，你只能指望它的灵魂尚有用处。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "HoneyAnt",
                "蜜罐蚁",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "A living larder the honeypot ant may be, but a prisoner of the inverted chamber it remains for life.",
                "蜜罐蚁不愧为蚂蚁的粮仓，一生也只能桎梏在倒悬的蚁穴上。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "MadCowDisease",
                "疯牛病",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is attacked,it will swap slot with attacker.",
                "当 [creature]  被攻击时，将与攻击者交换位置。",
                Language.ChineseSimplified);
            // From here on, the English and Chinese strings sit on one line, separated by a comma.
            // The layout changes but the argument order does not.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Plague Cattle","瘟牛",
                Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Swordfish","剑鱼",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Anaconda","森蚺",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Polar Bear","北极熊",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Hummingbird","蜂鸟",
                Language.ChineseSimplified);
            // The second English key mapped to 龙, after Dragon above. Chinese Dragon further down
            // is the third.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Chinese Dargon","龙",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "FengHuang","凤凰",
                Language.ChineseSimplified);
            // FengHuang above and Phoenix here get different Chinese names, 凤凰 and 不死鸟, so they
            // stay two separate entries rather than sharing one name.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Phoenix","不死鸟",
                Language.ChineseSimplified);
            // Second registration of the pack blurb key from the top of the method, this time with
            // different Chinese. Both versions keep the [count] token. Which one is shown depends
            // on how the localization manager treats a repeated key, not on anything in this
            // method.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "It contains [count] new cards.","这个卡包一共增加了 [count] 新卡牌。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Starry Forest Cards Expansion","繁星森林 拓展卡包",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Boss TALLPINE","高松开播了",
                Language.ChineseSimplified);

            // Three name/text pairs for starter-deck rules follow. Each text names a sigil in
            // ASCII single quotes, and the Chinese wraps the matching sigil name in curly ‘ ’
            // quotes.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Lose bestiality","失去兽性",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Give 'Doclie' sigil to all the cards in the starter deck.","使初始卡组中所有卡牌获得‘温顺’印记。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Unstable existence","不稳定的存在",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Give 'Endangered' sigil to all the cards in the starter deck.","使初始卡组中所有卡牌获得‘濒危’印记。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Avoidance","逃避本能",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Give 'Coward' sigil to all the cards in the starter deck.","使初始卡组中所有卡牌获得‘贪生怕死’印记。",
                Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Jackal","豺",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Nimble jackals, swarming as one, bring down lions and tigers.","灵敏的豺，相倚群袭勇于打败狮虎。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "UndercurrentsSurge","暗流涌动",
                Language.ChineseSimplified);
            // The English quotes 'Waterborne' with ASCII single quotes, and the Chinese keeps '水袭'
            // in the same quotes. The slaying text registered further down uses 水袭 for this sigil
            // as well.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "When [creature] is played,it will give sigil 'Waterborne' to the opposing card.","当 [creature] 被打出时，将使对立的卡牌获得 '水袭' 印记。",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Zebra","斑马",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "Sheepdog","牧羊犬",
                Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "To Bella, a loyal and reliable partner.","忠诚可靠的伙伴，致贝拉。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "You used to be 4 diligent 4n1mal.","你泍是勒勉的家畗,",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Its devastating back kick proves it's no zebra crossing.", "威力巨大的后踢腿证明它不是斑马线。",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Sensitive hummingbirds. At the same time, give support to both land and air.","轻巧的蜂鸟。可以从陆和空两面给予支援。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Strong rhinoceros, its leather armor can resist damage that is not yet powerful.","强劲的犀牛，它的皮甲能抵御不尚有威力的伤害。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The mud-wallowing sleeper, pure prey.","泥潭的酣睡汉，纯粹的猎物。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A creature of pure brute force, more massive than a bull, sowing chaos on your board and mine.","纯粹蛮力的造物，比公牛还要壮硕，在你的、我的牌桌上制造混乱。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The enraged boar, a creature devoid of reason. To strike it is to enrage it.","愤怒的野猪，丧失理智的家伙，攻击就是激怒它。·",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The colossal anaconda, jaws agape, devours prey whole.","体型庞大的森蚺，张开口便能生吞猎物。",
            Language.ChineseSimplified);
            // Name of a battle rule. Its rules text is registered by the next call, and the two
            // are linked only by being placed side by side.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "No Teeth","一贫如洗",
            Language.ChineseSimplified);
                // The deeper indentation of this call is whitespace only; the arguments and their
                // order are the same as in the neighbouring calls.
                InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
                "You will not gain gold teeth from overkill damage after battles.","你将不会在战斗胜利后通过过量伤害获得金牙齿",
                Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Dolphin","海豚",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Immortal Jellyfish","灯塔水母",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Blue-ringed Octopus","蓝环章鱼",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Hermit Crab","寄居蟹",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Sea Turtle","海龟",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Arapaima","巨骨舌鱼",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Cuttlefish","墨鱼",
            Language.ChineseSimplified);
            // Cuttlefish ink, with a lowercase i, is a key of its own, separate from Cuttlefish
            // above, and maps to 墨鱼汁.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Cuttlefish ink","墨鱼汁",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Slime","史莱姆",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Dice Squid","骰子触手",
            Language.ChineseSimplified);

            // Poison Dart Frog is registered again further down with the same Chinese. Hermit
            // Crab, Pigeon, Snow Leopard, Peregrine Falcon and Turtle also appear twice with
            // identical pairs. An edit to any of these names should be copied to its repeat so
            // both stay the same.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Poison Dart Frog","箭毒蛙",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Grave Squid","坟墓触手",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Power of Death","噬亡之力",
            Language.ChineseSimplified);
            // The text defines the value as half the number of creatures that died in the battle,
            // and the Chinese keeps 一半. With 6 deaths, the text describes a value of 3.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
          "The value represented is equal to half the number of creatures that have perished this battle.","该值等于本场战斗中已经死亡生物数量的一半。",
          Language.ChineseSimplified);
            // The key uses [creature] twice, and the Chinese keeps both tokens in the same order.
            // The sigil named here is rendered 水袭, the same Chinese as in the UndercurrentsSurge
            // text above.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "When [creature] is played, choose an opposing card with Waterbrone to slay and [creature] gains a buff.","当 [creature] 被打出时， 可选择一张对方场上的携带印记 水袭 的卡牌将其击杀并获得增益。",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Cormorant","鸬鹚",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "HydroHunter","水行猎手",
            Language.ChineseSimplified);
            // Golden Monkey and Golden Snub-nosed Monkey further down both map to 金丝猴, so two
            // English card names show the same Chinese name.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Golden Monkey","金丝猴",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Bald Eagle","白头海雕",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Neck-Troughed Snake","虎斑颈槽蛇",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Shaman Totem","萨满图腾",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Peregrine Falcon","游隼",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Mandarin Duck","鸳鸯",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Golden Snub-nosed Monkey","金丝猴",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Ostrich","鸵鸟",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Little Mouse","小老鼠",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Plague Rat","疫鼠",
            Language.ChineseSimplified);
            // Repeats the Poison Dart Frog pair from above, with identical English and Chinese.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Poison Dart Frog","箭毒蛙",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Dairy Cow","奶牛",
            Language.ChineseSimplified);
            // Repeats the Hermit Crab pair registered a few calls earlier, with identical strings.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Hermit Crab","寄居蟹",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Pigeon","鸽子",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Gray Wolf","灰狼",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Snow Leopard","雪豹",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Penguin","企鹅",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Leopard","花豹",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Albino Deer","白化鹿",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Duskywing","珠弄蝶",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Orchid Mantis","兰花螳螂",
            Language.ChineseSimplified);
            // The count of three boss battles is kept as 前三场 in the Chinese, so a change to that
            // number needs editing in both strings.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Bengal Tigers appear during the first 3 boss battles.","前三场头目战将会出现孟加拉虎。",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The brutish arapaima has a massive maw that can swallow anything.","蛮横的巨骨舌鱼，它的大嘴可以吞下任何东西。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The bald eagle tribe holds its heads high in the sky.","傲首于天空，白头海雕的部族。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "What bird can dive? Look no further—to fish, the cormorant is a horror story.","什么鸟能潜水？看看它吧，对鱼来说，这是个恐怖故事。",
            Language.ChineseSimplified);
            // The blank line inside the argument list is whitespace only. The call still takes the
            // GUID, null id, English, Chinese and language in that order, as do the following
            // calls laid out the same way.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The cuttlefish is timid, and when attacked it sprays a choking cloud of ink.",

            "墨鱼十分胆小，被攻击后喷射出呛人的墨雾。",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Dolphins understand teamwork, and they rally the whole ocean into a charge.",

            "海豚们懂得配合，联合整个海洋向前攻击。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A heart-melting grizzly cub, given time, grows from adorable to ferocious.",

            "灰熊楚楚动人的幼崽，过段时间，它从动人变成凶悍。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The immortal jellyfish is nature's longest-lived animal, and it can grow from adult back to juvenile.",

            "灯塔水母是自然中最长寿的动物，他们会从成年生长到幼年。",
            Language.ChineseSimplified);
            // The English key ends with a space after the full stop. That trailing space belongs
            // to the string and has to be kept for the key to stay the same text.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The pondside snake will drag someone down with it before it dies. ",

            "塘边的游蛇，死亡前定要拉人下水。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Half gilded gold, half crimson red—like a crowned heron, like the risen Christ—the Phoenix unfurls its wings in fire.",

            "半鎏金色，半赤红色，如戴冠的苍鹭，如复活的基督，腾火展翼。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The tenacious sea turtle, given but a short time, can grow new scales.",

            "坚韧的海龟，给它短暂的时日，它便能长出新的鳞片。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "If Charizard becomes truly angered, the flame at the tip of its tail burns in a light blue shade.",

            "如果喷火龙真正被激怒，它尾巴尖端的火焰会燃成淡蓝色。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Like snow, it vanishes into the white woods.",

            "它犹如落雪，消失在雪林中。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A lone gray wolf. Costly, but the outcome leaves you awestruck.",

            "独当一面的灰狼，它虽昂贵，但结果能让你叹为观止。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The ostrich is reckless, Whether friend or foe.",

            "鸵鸟总是莽撞，无论是敌是友。",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The diving peregrine kills in one strike. Hard to catch.",

            "俯冲中的游隼一击致命，难以捕捉。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The fickle hermit crab. A new, hard shell blocks the next attack.",

            "喜新厌旧的寄居蟹，新的、坚硬的壳能抵挡下一次攻击。",
            Language.ChineseSimplified);
            // Taotie's name is registered here and its flavour line on the next call. The English
            // sentence uses a single em dash, while the Chinese uses the doubled fullwidth dash
            // ——.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Taotie","饕餮",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Devourer of heaven and earth—the Taotie grows stronger with every insatiable hunger.",

            "吞噬天地的饕餮——永无止境的饥渴令它变得更强。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Viper","蝮蛇",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Tatzelwurm","塔佐蠕虫",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The orchid mantis is an assassin among the blossoms—pretty and piercing.",

            "兰花螳螂是花簇中的刺客，“丽”且“利”如舞剑一般",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A pesky, disgusting slime—its trail smeared with ooze, from which it splits.",

            "难缠、恶心的史莱姆，它足迹沾染粘液，由此分裂。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "An utterly uncanny creature, elusive and accompanied by a foul stench.",

            "极其诡谲的生物，隐蔽且伴生着臭气。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Scorching scales harden in the Infern,at its coming, all life falls into an endless, deathly stillness.",

            "燥热的鳞片在烈火中凝固，生机因它闯入而无限死寂。",
            Language.ChineseSimplified);
            // Hsüan-wu contains ü, a non-ASCII character that is part of the key. The flavour
            // sentence further down uses the same spelling, so both must keep it.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Hsüan-wu","玄武",
            Language.ChineseSimplified);
            // The Chinese name 喷火龙 is the same one used in the flavour sentence registered a few
            // calls above.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Fire-Breathing Dragon","喷火龙",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "House Centipede","蚰蜒",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Bone-Eating Worms","食骨蠕虫",
            Language.ChineseSimplified);

            // Third English key mapped to 龙, after Dragon and Chinese Dargon. All three remain
            // separate entries.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Chinese Dragon","龙",
            Language.ChineseSimplified);
            // Turtle is registered by this call and again by the next one with the same Chinese,
            // so the second call repeats the first.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Turtle","乌龟",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Turtle","乌龟",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Pheasant","山鸡",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Weasel","黄鼠狼",
            Language.ChineseSimplified);

            // Repeats the Snow Leopard pair from earlier in the method, with identical strings.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Snow Leopard","雪豹",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Squirrel Warrior","松鼠战士",
            Language.ChineseSimplified);
            // The apostrophe in Harris's is ASCII. It appears again in the hawk's flavour sentence
            // below, which is a separate key.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Harris's Hawk","栗翅鹰",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Medusa Jelly","冥河水母",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "African Wild Dog","非洲野犬",
            Language.ChineseSimplified);

            // This sentence names no creature, and nothing in the call ties it to a card; the
            // English sentence alone identifies the entry.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A colossal creature of the deep that entangles its prey with its tentacles.",

            "深海的庞然大物，通过触手来绞杀猎物。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Harris's hawks are cooperative birds whose presence covers half the board.",

            "栗翅鹰是会协作的鸟类，它们的势力笼罩半个场地。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Warlike army ants, tough and united.",

            "好战的行军蚁，它们坚强而团结。",
            Language.ChineseSimplified);
            // The curly quotes “ ” around prized pheasant are part of the key, and the Chinese
            // puts the same curly quotes around 珍贵的山鸡.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A “prized pheasant”—as far as predators are concerned.",

            "“珍贵的山鸡”，对于掠食者而言。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The weasel charges across the board, a warrior skilled in guerrilla tactics.",

            "黄鼠狼奔袭在牌桌上，是擅长游击的战士。",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A skittish prowler of the valleys, the snow leopard strikes with equally sharp claws.",

            "雪豹在山谷中穿梭，容易受惊但爪子同样锋利。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A cunning and endearing mouse. It fetches you a Beast card.",

            "狡黠招人喜欢的小鼠，它会给你叼来一张野兽牌。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Chauvinist Squirrel, This is Sparta!",

            "沙文主义者松鼠，这就是斯巴达！",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The African Wild Dog is playful and energetic, but remains devoted to a single slot.",

            "非洲野犬活泼好动，但始终对一个格子钟情。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A hostile viper. After killing an enemy, it can attack again.",

            "极端的蝮蛇，击杀敌人后会追加第二次攻击。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Bone-eating worms will give you a generous reward—provided you pay them their fee.",

            "食骨蠕虫会给你丰厚的酬金，前提是你得给它们一些骨头。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The imposing Hsüan-wu is immune to weak attacks.",

            "伟岸的玄武不屑弱者的力量。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The cruel Grey Wolf grows after destroying an enemy.",

            "残忍的灰狼分食尸体以便成长。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A mysterious creature from the Alps that gives off a foul odor and excels at lying in wait.",

            "阿尔卑斯的神秘生物，散发着难闻的气味，霎时出现霎时消失。",
            Language.ChineseSimplified);

            // Three ability names come first, then three rules texts. The calls do not link a name
            // to a text, so each pair stands on its own and the grouping only helps reading.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Coordination","协同",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Shadow Killer","影杀",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Entangle","绞杀",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "When [creature] is played, an identical copy is created to the left or right.","当 [creature] 被打出时，将会在其左或右的空位创造一个副本。",
            Language.ChineseSimplified);
            // The Chinese 前方及其后排队的卡牌 covers both the card across the board and the card queued
            // behind it, the same two targets the key names.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "When [creature] is played, it kills the opposing card and any queued card in that slot.","当 [creature] 被打出时，将直接击杀前方及其后排队的卡牌。",
            Language.ChineseSimplified);
            // A card with attack 3 qualifies against this card's health of 3, because the key says
            // "lower than or equal to" and the Chinese keeps 低于或等于. One with attack 4 would not
            // qualify.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "When [creature] is played, choose an opposing card whose attack was lower than or equal to this card's health to slay.","当 [creature] 被打出时，选择一张攻击力低于或等于此卡牌生命值的卡牌将其杀死。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Gray Wolf Guard","灰狼侍卫",
            Language.ChineseSimplified);
            // Gray Wolf? with the question mark is a key of its own, separate from Gray Wolf and
            // Gray Wolf Guard. The Chinese keeps an ASCII question mark.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Gray Wolf?","灰狼?",
            Language.ChineseSimplified);
            // Repeats the Peregrine Falcon pair from earlier, with identical strings.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Peregrine Falcon","游隼",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Elephant","大象",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "King Crab","帝王蟹",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Reindeer","驯鹿",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Arctic Wolf","北极狼",
            Language.ChineseSimplified);
            // The dash in this key is a single em dash character, and the Chinese replaces it with
            // a fullwidth comma.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Arctic Wolves are never alone—they rely on the pack to hunt.","北极狼从不形单影只，它们依赖族群狩猎。",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The clever Reindeer wheels and strikes like cavalry.","聪明的驯鹿，就像骑兵一般游走攻击。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "It descends from on high and kills in an instant.","高空中莅临，于瞬息毙命。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The nomadic Wildebeest grows stronger at the edge of the board.","居无定所的角马，在牌桌边际时增强自己的力量。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Wild Yak","野牦牛",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Giraffe","长颈鹿",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Garden Orb Weavers","噬网蛛",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "King Cobra","眼镜王蛇",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Lynx","猞猁",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "King Baboon","狮尾狒王",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Sperm Whale","抹香鲸",
            Language.ChineseSimplified);

            // Sperm Whale Cub is a separate key from Sperm Whale above. The Chinese adds 幼崽 to the
            // adult's name.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Sperm Whale Cub","抹香鲸幼崽",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Rhinoceros Beetle","独角仙",
            Language.ChineseSimplified);
            // Repeats the Pigeon pair from earlier, with identical strings.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Pigeon","鸽子",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Muskox","麝牛",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Albatross","信天翁",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "North China Leopard","华北豹",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Stone Crab","石蟹",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Kestrel","红隼",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Hamster","仓鼠",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Sesarmid Crab","相手蟹",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Holding The Tides","衔潮汐",
            Language.ChineseSimplified);
            // The key writes When[creature] with no space, and that exact form is what identifies
            // it. The Chinese puts spaces around the token, which only affects display.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "When[creature] is played, draw a random, free Fish card.","当 [creature] 被打出时，将给予持牌人一张免费的水族卡牌。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "An Eye For An Eye","以眼还眼",
            Language.ChineseSimplified);
            // The owner takes damage equal to the damage dealt: a strike of 2 on this card means 2
            // direct damage to the striker's owner, as the Chinese 等于伤害量 states.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "When [creature] is struck, the striker's owner is dealt equal damage.","当 [creature] 受到伤害时，将对攻击者的持牌人造成等于伤害量的直接伤害。",
            Language.ChineseSimplified);

            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "Wanderer of the tides, leader of the ocean.","潮汐的浪子，海洋的领袖。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "A newborn whale calf, it yearns for frailty to remain only in yesterday.","刚刚出生的鲸仔，它憧憬羸弱仅存留在昨日。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The revered king among the baboons, it has the most loyal guards.","狒狒里备受尊敬的王，它有最忠诚的侍卫。",
            Language.ChineseSimplified);
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "The little-known North China leopard sees only allies and enemies.","鲜为人知的华北豹，眼中只有盟友和敌人。",
            Language.ChineseSimplified);
            // The last pair. The method ends after this call with nothing returned, so new pairs
            // can be added here without changing the ones before.
            InscryptionAPI.Localizing.LocalizationManager.Translate("DalvaVan.inscryption.Forest_Under_The_Starry_Sky", null,
            "In summer, the lynx favors weak prey; in winter, it turns hostile toward larger creatures.","在夏季，猞猁钟爱软弱的猎物，在冬季，又会对大家伙产生敌意。",
            Language.ChineseSimplified);
        }



    }
}
