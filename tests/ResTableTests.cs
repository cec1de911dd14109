/*
 * Writes several table rows into one stream, each with a length prefix, and reads them back as a
 * list. This checks flat skill rows and level rows holding a nested award and two lists.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Out.ZaldeVex_Res;
using ProtoBuf;
using Xunit;

namespace Out.Tests
{
	public class ResTableTests
	{
		static List<T> WriteAndReadRows<T>(params T[] rows)
		{
			using ( MemoryStream stream = new MemoryStream() ) {
				foreach ( T row in rows ) {
					// Each row is prefixed with its length as a base-128 varint under field number
					// 1, so rows can be read back one at a time.
					Serializer.SerializeWithLengthPrefix(stream, row, PrefixStyle.Base128, 1);
				}
				stream.Position = 0;
				// DeserializeItems reads lazily; ToList pulls every row before the using block
				// disposes the stream.
				return Serializer.DeserializeItems<T>(stream, PrefixStyle.Base128, 1).ToList();
			}
		}

		[Fact]
		public void TableRowsReadBackRowByRow()
		{
			List<ASkillInfo> skills = WriteAndReadRows(
				new ASkillInfo { keyId = 1, iSkillId = 1001, szSkillName = "Overdrive", fCoolDown = 12.5f, iBuff1 = 40 },
				new ASkillInfo { keyId = 2, iSkillId = 1002, szIconName = "icon_shield", fBaseDamage = -0.75f });
			ALevelTaskDesc level = new ALevelTaskDesc { keyId = 3, iLevelID = 105, stAward = new ATaskAward { iMoneyBase = 500, szDrop = "1;2" } };
			level.astTasks.Add(new ATaskDesc { szDesc = "win", iType = 1, iParam1 = 3 });
			level.astTasks.Add(new ATaskDesc { szDesc = "no damage", iType = 4 });
			level.astStars.Add(new ATaskDesc { iType = 2, iParam2 = 60 });
			// The first row sets only keyId, so an empty list and a missing award are read back
			// too.
			List<ALevelTaskDesc> levels = WriteAndReadRows(new ALevelTaskDesc { keyId = 2 }, level);

			Assert.Equal(2, skills.Count);
			Assert.Equal("Overdrive", skills[0].szSkillName);
			Assert.Equal(12.5f, skills[0].fCoolDown);
			Assert.Equal(40, skills[0].iBuff1);
			// szIconName was never set, yet the test expects an empty string, not null.
			Assert.Equal("", skills[0].szIconName);
			Assert.Equal(1002, skills[1].iSkillId);
			Assert.Equal("icon_shield", skills[1].szIconName);
			Assert.Equal(-0.75f, skills[1].fBaseDamage);
			Assert.Equal(2, levels.Count);
			// The unset list comes back empty rather than null.
			Assert.Empty(levels[0].astTasks);
			Assert.Equal(105, levels[1].iLevelID);
			Assert.Equal(500, levels[1].stAward.iMoneyBase);
			Assert.Equal("1;2", levels[1].stAward.szDrop);
			Assert.Equal(new[] { "win", "no damage" }, levels[1].astTasks.Select(t => t.szDesc));
			Assert.Equal(3, levels[1].astTasks[0].iParam1);
			Assert.Equal(60, levels[1].astStars.Single().iParam2);
		}
	}
}
