/*
 * Builds table files and single rows from hand-made field lists, reads them, and checks that each
 * field number lands in the expected member. Keys in translated fields come out as the English
 * text loaded just before. A root table's sub-tables arrive as nested messages under outer field
 * numbers 1, 2, and so on, while a row is a flat run of fields.
 */
using System.Linq;
using Xunit;
using static Tables.Tests.Wire;

namespace Tables.Tests
{
    public class TableTests
    {
        [Fact]
        public void GuildConfigFileLoadsAllTenTables()
        {
            // Only the guildship keys at fields 19 and 20 are loaded; build_cost at field 10 is
            // plain text.
            LoadTranslations("English", ("建造说明", "Build it", ""), ("修理", "Repair", ""));

            // Outer fields 1 to 10 select the ten sub-tables in order. Each sub-table holds one
            // row whose id equals its outer number, so a mix-up shows in the id checks.
            var table = Read<guild.GuildConfigTable>(
                Message(1, Varint(1, 1), Varint(2, 70)), Message(2, Varint(1, 2)), Message(3, Varint(1, 3)),
                Message(4, Varint(1, 4)), Message(5, Varint(1, 5)), Message(6, Varint(1, 6)), Message(7, Varint(1, 7)),
                Message(8, Varint(1, 8), Varint(2, 900), Text(10, "1:100"), Text(19, "建造说明"), Text(20, "修理")),
                Message(9, Varint(1, 9), Varint(2, 3), Text(13, "5,10")),
                Message(10, Varint(1, 10), Varint(4, 6), Text(5, "1,2,3")));

            // Sub-tables 1 to 7 carry only ids, so they are compared together. Single also fails
            // if any list holds other than exactly one row.
            Assert.Equal(new uint[] { 1, 2, 3, 4, 5, 6, 7 }, new[] {
                table.portdamrank.Single().id, table.guildtech.Single().id, table.bossconfig.Single().id,
                table.guildshop.Single().id, table.portfmt.Single().id, table.@base.Single().id, table.gruop.Single().id });
            var ship = table.guildship.Single();
            // build_desc and repair_name come back translated, while build_cost "1:100" is copied
            // unchanged.
            Assert.Equal((8u, 900u, "1:100", "Build it", "Repair"), (ship.id, ship.shipid, ship.build_cost, ship.build_desc, ship.repair_name));
            var tech = table.guildtech_levelup.Single();
            Assert.Equal((9u, 3u, "5,10"), (tech.id, tech.level, tech.up_speed_per));
            var port = table.port.Single();
            // defalut_fmts is read from field 5, after max_team_num at field 4, so field numbers
            // need not follow member order.
            Assert.Equal((10u, 6u, "1,2,3"), (port.id, port.max_team_num, port.defalut_fmts));
        }

        [Fact]
        public void HeroConfigFileLoadsHonorFuncLevelupAndIcon()
        {
            // Only func's key is loaded. honor's "rank" has no entry, so its expected value is the
            // raw string either way.
            LoadTranslations("English", ("解锁舰队", "Fleet unlocked", ""));

            var table = Read<hero.HeroConfigTable>(
                Message(1, Varint(1, 1), Text(2, "rank"), Text(3, "h1"), Varint(5, 300), Text(7, "2:50")),
                Message(2, Varint(1, 2), Text(2, "解锁舰队"), Text(3, "f2"), Varint(4, 10)),
                Message(3, Varint(1, 3), Varint(2, 500), Text(3, "2,4"), Varint(4, 20)),
                Message(4, Varint(1, 4), Text(2, "i4")));

            var honor = table.honor.Single();
            Assert.Equal((1u, "rank", "h1", 300u, "2:50"), (honor.id, honor.desc, honor.icon, honor.up_need_exp, honor.daily_reward));
            var func = table.func.Single();
            // func.desc from field 2 is the translated member, becoming "Fleet unlocked".
            Assert.Equal((2u, "Fleet unlocked", "f2", 10u), (func.id, func.desc, func.icon, func.unlock_level));
            var levelup = table.levelup.Single();
            Assert.Equal((3u, 500u, "2,4", 20u), (levelup.id, levelup.up_need_exp, levelup.unlock_function, levelup.add_fuel));
            Assert.Equal((4u, "i4"), (table.icon.Single().id, table.icon.Single().icon));
        }

        [Fact]
        public void TipsFileLoadsImageBaseAndTalk()
        {
            // The two keys match talk's name at field 3 and msg at field 5.
            LoadTranslations("English", ("舰长", "Captain", ""), ("起航", "Set sail", ""));

            var table = Read<tips.TipsTable>(
                Message(1, Varint(1, 1)),
                Message(2, Varint(1, 2), Varint(2, 5), Text(3, "tip.png")),
                Message(3, Varint(1, 3), Varint(2, 7), Text(3, "舰长"), Varint(4, 1), Text(5, "起航")));

            // The image row carries only its id.
            Assert.Equal(1u, table.image.Single().id);
            var tip = table.@base.Single();
            Assert.Equal((2u, 5u, "tip.png"), (tip.id, tip.type, tip.data));
            var talk = table.talk.Single();
            Assert.Equal((3u, 7u, "Captain", 1u, "Set sail"), (talk.id, talk.icon, talk.name, talk.dir, talk.msg));
        }

        [Fact]
        public void TorpedoFileLoadsBaseAndLevelup()
        {
            LoadTranslations("English", ("鱼雷", "Torpedo", ""), ("穿甲", "Pierces armour", ""));

            // The levelup row uses floats at fields 2 and 3, which land in max_move_dis and hp.
            var table = Read<torpedo.TorpedoTable>(
                Message(1, Varint(1, 1), Varint(2, 2), Text(3, "鱼雷"), Text(4, "穿甲")),
                Message(2, Varint(1, 3), Float(2, 12.5f), Float(3, 300f), Varint(4, 40), Varint(5, 2)));

            var torpedo = table.@base.Single();
            Assert.Equal((1u, 2u, "Torpedo", "Pierces armour"), (torpedo.id, torpedo.type, torpedo.tip, torpedo.desc));
            var levelup = table.levelup.Single();
            // 12.5 and 300 are exact in single precision, so comparing floats for equality is
            // reliable here.
            Assert.Equal((3u, 12.5f, 300f, 40u, 2u), (levelup.id, levelup.max_move_dis, levelup.hp, levelup.magic_id, levelup.skill_levelup));
        }

        [Fact]
        public void ShipRowsLoad()
        {
            LoadTranslations("English", ("驱逐舰", "Destroyer", ""), ("快速", "Fast", ""));

            // A row type can be read on its own, without a root table. Field numbers 8 and 12 show
            // that gaps between fields are allowed.
            var model = Read<battleship.ship_model_item>(Varint(1, 1), Varint(2, 2), Text(3, "3,4"), Varint(8, 5), Varint(12, 6));
            Assert.Equal((1u, 2u, "3,4", 5u, 6u), (model.id, model.type, model.restraint_infos, model.max_num, model.type_child));
            // name (3) and tip (11) are translated, prefab (19) is not, and a field as high as 55
            // still maps to alli_shipscale.
            var ship = Read<battleship.ship_base_item>(Varint(1, 2), Text(3, "驱逐舰"), Float(6, 1.5f), Text(11, "快速"), Text(19, "dd.prefab"), Float(55, 0.75f));
            Assert.Equal((2u, "Destroyer", 1.5f, "Fast", "dd.prefab", 0.75f), (ship.id, ship.name, ship.deck_height, ship.tip, ship.prefab, ship.alli_shipscale));
            var type = Read<battleship.ship_type_item>(Varint(1, 3), Text(2, "驱逐舰"), Text(3, "dd.png"), Varint(4, 9));
            Assert.Equal((3u, "Destroyer", "dd.png", 9u), (type.id, type.name, type.icon, type.sort));
            // cv_levelup_item holds numeric-looking values as strings, so "100" stays text.
            var level = Read<battleship.cv_levelup_item>(Varint(1, 4), Text(2, "100"), Text(3, "50"), Text(4, "12"));
            Assert.Equal((4u, "100", "50", "12"), (level.id, level.donate_receive_max, level.donate_send_max, level.unlock_level));
        }
    }
}
