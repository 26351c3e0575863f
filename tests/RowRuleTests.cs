/*
 * Checks that row types and root tables read and write back byte for byte. A minimal payload must
 * come back unchanged. Fields whose numbers a type does not use must also survive, in order, after
 * the ones it reads. Translated fields must be written as the key that was read, not as the loaded
 * text.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static Tables.Tests.Wire;

namespace Tables.Tests
{
    public class RowRuleTests
    {
        /// <summary>
        /// Each case pairs a type with the smallest payload it needs. Row types get field 1 as a
        /// zero varint and translate.xls_item gets field 1 as empty text. Root tables get no bytes
        /// at all, so the round trip proves that untouched fields produce no output.
        /// </summary>
        public static IEnumerable<object[]> Types()
        {
            var id = Varint(1, 0);
            foreach (var row in new[] {
                typeof(battleship.ship_model_item), typeof(battleship.ship_base_item), typeof(battleship.ship_type_item), typeof(battleship.cv_levelup_item),
                typeof(guild.portdamrank_item), typeof(guild.guildtech_item), typeof(guild.bossconfig_item), typeof(guild.guildshop_item), typeof(guild.portfmt_item),
                typeof(guild.base_item), typeof(guild.gruop_item), typeof(guild.guildship_item), typeof(guild.guildtech_levelup_item), typeof(guild.port_item),
                typeof(hero.honor_item), typeof(hero.func_item), typeof(hero.levelup_item), typeof(hero.icon_item),
                typeof(tips.image_item), typeof(tips.base_item), typeof(tips.talk_item), typeof(torpedo.base_item), typeof(torpedo.levelup_item) })
                yield return new object[] { row, id };
            // This row's field 1 is text, so its minimal form is an empty string rather than a
            // zero varint.
            yield return new object[] { typeof(translate.xls_item), Text(1, "") };
            // Root tables have no required field, so an empty payload must read and write back as
            // empty.
            foreach (var root in new[] { typeof(guild.GuildConfigTable), typeof(hero.HeroConfigTable), typeof(tips.TipsTable), typeof(torpedo.TorpedoTable), typeof(translate.TranslateTable) })
                yield return new object[] { root, new byte[0] };
        }

        // The required field alone is written back as it came; undeclared fields ride along after it.
        [Theory, MemberData(nameof(Types))]
        public void UndeclaredFieldsSurviveAWriteBackAndDefaultsAreNotWritten(Type type, byte[] required)
        {
            Assert.Equal(required, Write(Read(type, required)));
            // Fields 99 to 101 are appended in three wire kinds (text, varint, float), so each
            // kind's pass-through path is exercised, and the expected output keeps them in the
            // same order.
            var bytes = Join(required, Text(99, "kept"), Varint(100, 7), Float(101, 2.5f));
            Assert.Equal(bytes, Write(Read(type, bytes)));
        }

        /// <summary>
        /// Each pair is a row type and a field number holding a translatable key. These match the
        /// translated members checked in TableTests, such as ship_base_item fields 3 and 11, which
        /// load as name and tip.
        /// </summary>
        public static IEnumerable<object[]> TranslatedFields() => new[] {
            new object[] { typeof(battleship.ship_base_item), 3 }, new object[] { typeof(battleship.ship_base_item), 11 },
            new object[] { typeof(battleship.ship_base_item), 12 }, new object[] { typeof(battleship.ship_type_item), 2 },
            new object[] { typeof(guild.guildship_item), 19 }, new object[] { typeof(guild.guildship_item), 20 },
            new object[] { typeof(guild.guildship_item), 21 }, new object[] { typeof(hero.func_item), 2 },
            new object[] { typeof(tips.talk_item), 3 }, new object[] { typeof(tips.talk_item), 5 },
            new object[] { typeof(torpedo.base_item), 3 }, new object[] { typeof(torpedo.base_item), 4 } };

        // A _T field is written back as the key it was read with, not as the current language's text.
        [Theory, MemberData(nameof(TranslatedFields))]
        public void TranslatedFieldsAreWrittenBackAsTheirKeys(Type type, int field)
        {
            // Loading a real translation makes the read value differ from the key, so the test
            // fails if Write emits the current text.
            LoadTranslations("English", ("舰长", "Captain", ""));

            // Field 1 carries id 1, followed by the key in the field under test.
            var bytes = Join(Varint(1, 1), Text(field, "舰长"));
            Assert.Equal(bytes, Write(Read(type, bytes)));
        }
    }
}
