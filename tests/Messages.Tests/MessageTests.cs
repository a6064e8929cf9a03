/*
 * Checks protobuf-net serialization of the message classes against hand-worked wire bytes. Each
 * message is written, compared byte for byte with an expected hex string, and read back from that
 * string so its fields can be asserted. Hex, Write and RoundTrip carry out that round trip, while
 * Pos, AssertPos and the Pos constants build and check the six-byte Position body nested in many
 * messages. Later tests cover the numbering of the message-type enum, unknown fields passing
 * through, Merge appending to repeated fields, and the exceptions for truncated input and null
 * list elements.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using RalveRen;
using Xunit;

namespace Messages.Tests
{
    /// <summary>
    /// Expected bytes are worked out by hand from the protobuf wire format: key = tag &lt;&lt; 3 |
    /// wire type (0 varint, 2 length-delimited, 5 fixed32), TwosComplement ints as plain varints,
    /// ZigZag ints as (n &lt;&lt; 1) ^ (n &gt;&gt; 31), floats as 4 little-endian bytes. protobuf-net
    /// 2.4.4 writes every enum as a plain varint of its value, whatever DataFormat says.
    /// </summary>
    public class MessageTests
    {
        /// <summary>
        /// ToArray copies the whole written buffer, so the stream's position after writing does not
        /// matter.
        /// </summary>
        static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        static byte[] Hex(string hex)
        {
            // Each space-separated pair is parsed as base 16, so "0A 22" gives bytes 10 and 34;
            // RemoveEmptyEntries skips any doubled spaces.
            return hex.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();
        }

        /// <summary>Asserts the exact bytes, then reads them back into a new instance.</summary>
        static T RoundTrip<T>(T message, string hex)
        {
            // Assert.Equal compares the arrays element by element, so one wrong byte fails the
            // test before anything is decoded.
            Assert.Equal(Hex(hex), Write(message));
            return Serializer.Deserialize<T>(new MemoryStream(Hex(hex)));
        }

        static Position Pos(int x, int y, int z)
        {
            return new Position { x = x, y = y, z = z };
        }

        static void AssertPos(Position p, int x, int y, int z)
        {
            // Comparing the coordinates as one array makes a failure show all three at once.
            Assert.Equal(new[] { x, y, z }, new[] { p.x, p.y, p.z });
        }

        /// <summary>
        /// Keys 08, 10 and 18 are tags 1, 2 and 3 with wire type 0 (1&lt;&lt;3 = 8, 2&lt;&lt;3 =
        /// 16, 3&lt;&lt;3 = 24). Each coordinate here fits in one byte, so every Position body is
        /// six bytes, which is why nested positions carry the length 06.
        /// </summary>
        const string Pos123 = "08 01 10 02 18 03";
        const string Pos456 = "08 04 10 05 18 06";
        const string Pos789 = "08 07 10 08 18 09";
        /// <summary>
        /// A TwosComplement -1 is sign-extended to 64 bits before varint encoding: nine FF bytes
        /// with the continuation bit set and a final 01.
        /// </summary>
        const string MinusOneTwos = "FF FF FF FF FF FF FF FF FF 01";

        [Fact]
        public void SceneEntryAndExit()
        {
            var register = RoundTrip(new RegisterPluginInfo { userId = "u1", pid = "p", sceneName = "s", port = "80", roleId = "r", platid = "7" },
                "0A 02 75 31 12 01 70 1A 01 73 22 02 38 30 2A 01 72 3A 01 37");
            // serverid was never set, so no key is written for it; the hex jumps from 2A (tag 5)
            // to 3A (tag 7), and it reads back as an empty string.
            Assert.Equal(new[] { "u1", "p", "s", "80", "r", "", "7" },
                new[] { register.userId, register.pid, register.sceneName, register.port, register.roleId, register.serverid, register.platid });

            // LeaveScene puts serverid and platid at tags 3 and 4.
            var leave = RoundTrip(new LeaveScene { userId = "u1", pid = "p", serverid = "9", platid = "7" },
                "0A 02 75 31 12 01 70 1A 01 39 22 01 37");
            Assert.Equal(new[] { "u1", "p", "9", "7" }, new[] { leave.userId, leave.pid, leave.serverid, leave.platid });
        }

        [Fact]
        public void PlayerMovementAndState()
        {
            var action = RoundTrip(new SSceneUserAction { userId = "u", actionType = 2, pos = Pos(1, 2, 3), platid = "p" },
                "0A 01 75 10 02 1A 06 " + Pos123 + " 2A 01 70");
            Assert.Equal(("u", 2, "", "p"), (action.userId, action.actionType, action.serverid, action.platid));
            AssertPos(action.pos, 1, 2, 3);

            var stat = new UserStat { actType = UserStat.ActionType.ACT_MOVE_TO, userId = "u", origin = Pos(1, 2, 3), current = Pos(4, 5, 6), dest = Pos(7, 8, 9), isAdjust = true, serverId = "s" };
            // The lengths add up as actType 2 + userId 3 + three positions of 8 + isAdjust 2 +
            // serverId 3 = 34, which is the 22 length prefix the list wraps around it.
            const string statHex = "08 02 12 01 75 1A 06 " + Pos123 + " 22 06 " + Pos456 + " 2A 06 " + Pos789 + " 48 01 52 01 73";
            var statList = new SUserStatList();
            statList.user.Add(stat);
            var readStat = RoundTrip(statList, "0A 22 " + statHex).user.Single();
            Assert.Equal((UserStat.ActionType.ACT_MOVE_TO, "u", true, "s", ""), (readStat.actType, readStat.userId, readStat.isAdjust, readStat.serverId, readStat.platId));
            AssertPos(readStat.origin, 1, 2, 3);
            AssertPos(readStat.current, 4, 5, 6);
            AssertPos(readStat.dest, 7, 8, 9);

            var users = new SUserList();
            users.userId.AddRange(new[] { "a", "b" });
            // Each string in the repeated field gets its own 0A key because strings cannot be
            // packed, so both order and count survive.
            Assert.Equal(new[] { "a", "b" }, RoundTrip(users, "0A 01 61 0A 01 62").userId);

            // velocity 300 needs two varint bytes. Since 300 = 44 + 2 × 128, the low seven bits
            // with the continuation bit give AC and the rest gives 02. direction 90 fits in the
            // single byte 5A.
            var moveAt = RoundTrip(new ActionMoveAt { origin = Pos(1, 2, 3), current = Pos(4, 5, 6), direction = 90, velocity = 300, userId = "u", dest = Pos(7, 8, 9), moveStat = 1 },
                "0A 06 " + Pos123 + " 12 06 " + Pos456 + " 18 5A 20 AC 02 2A 01 75 32 06 " + Pos789 + " 38 01");
            Assert.Equal((90, 300, "u", 1), (moveAt.direction, moveAt.velocity, moveAt.userId, moveAt.moveStat));
            AssertPos(moveAt.dest, 7, 8, 9);

            var moveTo = RoundTrip(new ActionMoveTo { origin = Pos(1, 2, 3), current = Pos(4, 5, 6), dest = Pos(7, 8, 9), velocity = 5, userId = "u" },
                "0A 06 " + Pos123 + " 12 06 " + Pos456 + " 1A 06 " + Pos789 + " 20 05 2A 01 75");
            Assert.Equal((5, "u"), (moveTo.velocity, moveTo.userId));
            AssertPos(moveTo.origin, 1, 2, 3);
            AssertPos(moveTo.current, 4, 5, 6);
        }

        [Fact]
        public void SceneCombatAndRevival()
        {
            // damage was never set, so no key appears for it and it reads back as an empty string.
            var attack = RoundTrip(new Attack { attackType = Attack.AttackType.AOEAttack, tarType = Attack.TargetType.NpcType, targetIdStr = "n", atkerPos = Pos(1, 2, 3), meIdStr = "m", SkillId = 7 },
                "08 01 10 01 1A 01 6E 22 06 " + Pos123 + " 2A 01 6D 38 07");
            Assert.Equal((Attack.AttackType.AOEAttack, Attack.TargetType.NpcType, "n", "m", "", 7),
                (attack.attackType, attack.tarType, attack.targetIdStr, attack.meIdStr, attack.damage, attack.SkillId));
            AssertPos(attack.atkerPos, 1, 2, 3);

            // attackterType was not set, yet 10 00 is written for it, and it reads back as
            // PlayerType, which is therefore its zero value. idamage 300 is AC 02, currHP 50 is 32
            // and maxHP 100 is 64.
            var hurt = RoundTrip(new Hurt { hurterType = Hurt.ObjectType.NpcType, hurterIdStr = "n", attackterIdStr = "p", idamage = 300, currHP = 50, maxHP = 100 },
                "08 01 10 00 1A 01 6E 22 01 70 28 AC 02 30 32 38 64");
            Assert.Equal((Hurt.ObjectType.NpcType, Hurt.ObjectType.PlayerType, "n", "p", 300, 50, 100),
                (hurt.hurterType, hurt.attackterType, hurt.hurterIdStr, hurt.attackterIdStr, hurt.idamage, hurt.currHP, hurt.maxHP));

            // 60004 = 100 + 84 * 128 + 3 * 16384: varint E4 D4 03.
            var reborn = RoundTrip(new Reborn { type = Reborn.REBORN_TYPE.TYPE_ROSE, permit = false, sceneId = 60004 }, "08 01 10 00 18 E4 D4 03");
            // permit false is still written as 10 00 rather than left out.
            Assert.Equal((Reborn.REBORN_TYPE.TYPE_ROSE, false, 60004), (reborn.type, reborn.permit, reborn.sceneId));
        }

        [Fact]
        public void NpcAndBossState()
        {
            // attackDistance -3 and hurt 10 are ZigZag: 5 and 20; skill and status stay off at 0.
            var behaviour = new SBossBehaviour { cmdType = SBossBehaviour.CommandType.Attack, bossIdstr = "b", UsrIdStr = "u", attackDistance = -3, hurt = 10 };
            // behaviourHex is 2 + 3 + 3 + 2 + 2 = 12 bytes, matching the 52 0C that wraps it in
            // npcHex. bossPos stays null and gets no key.
            const string behaviourHex = "08 02 12 01 62 1A 01 75 28 05 38 14";
            // isOutSight is declared first but tagged 11, so it goes out last (58 01).
            var npc = new SNPCStat { isOutSight = true, strIdInSence = "n", iId = 1, iType = 2, maxHp = 100, currHp = 50, maxMp = 10, currMp = 5, pos = Pos(1, 2, 3), hasBehaviour = true, behaviour = behaviour };
            // npcHex adds up to 41 bytes (3 + 6 × 2 + 8 + 2 + 14 + 2), so the list entry's length
            // prefix is 29.
            const string npcHex = "0A 01 6E 10 01 18 02 20 64 28 32 30 0A 38 05 42 06 " + Pos123 + " 48 01 52 0C " + behaviourHex + " 58 01";
            var list = new SNPCStatList();
            list.npcStat.Add(npc);
            list.npcStat.Add(new SNPCStat { strIdInSence = "m", pos = Pos(0, 0, 0) });
            // The second NPC sets only strIdInSence and a zero position, yet each int and bool is
            // written as 00 and the position as a full six-byte body. Only the null behaviour is
            // left out, which gives 27 bytes, 1B.
            const string secondHex = "0A 01 6D 10 00 18 00 20 00 28 00 30 00 38 00 42 06 08 00 10 00 18 00 48 00 58 00";
            var read = RoundTrip(list, "0A 29 " + npcHex + " 0A 1B " + secondHex).npcStat;
            Assert.Equal(new[] { "n", "m" }, read.Select(s => s.strIdInSence));
            var first = read[0];
            Assert.Equal((true, 1, 2, 100, 50, 10, 5, true), (first.isOutSight, first.iId, first.iType, first.maxHp, first.currHp, first.maxMp, first.currMp, first.hasBehaviour));
            AssertPos(first.pos, 1, 2, 3);
            var b = first.behaviour;
            Assert.Equal((SBossBehaviour.CommandType.Attack, "b", "u", -3, 0, 10, 0, (Position)null),
                (b.cmdType, b.bossIdstr, b.UsrIdStr, b.attackDistance, b.skill, b.hurt, b.status, b.bossPos));
            // No 52 key was written for the second entry, so behaviour reads back as null rather
            // than as an empty object.
            Assert.Null(read[1].behaviour);

            // unlockAble false is still written as 20 00, and StatBack is enum value 3, written as
            // 30 03.
            var boss = RoundTrip(new BossBehaviour { bossIdStr = "b", meIdStr = "m", attackble = true, unlockAble = false, pos = Pos(1, 2, 3), statu = BossBehaviour.BossStatus.StatBack },
                "0A 01 62 12 01 6D 18 01 20 00 2A 06 " + Pos123 + " 30 03");
            Assert.Equal(("b", "m", true, false, BossBehaviour.BossStatus.StatBack), (boss.bossIdStr, boss.meIdStr, boss.attackble, boss.unlockAble, boss.statu));
            AssertPos(boss.pos, 1, 2, 3);
        }

        [Fact]
        public void PlayerValueChangesAndItemUse()
        {
            var varies = new SUserVaryList();
            varies.vary.Add(new SUserVary { varyType = SUserVary.VARY_TYPE.TYPE_EXP, num = -1, id = 4, senderId = "s" });
            varies.vary.Add(new SUserVary { varyType = SUserVary.VARY_TYPE.TYPE_MONEY_GOLD, num = 2, senderId = "" });
            // The first entry holds varyType 3, num -1 in ten TwosComplement bytes, id 4, the
            // unset type written as 20 00, and senderId, for 2 + 11 + 2 + 2 + 3 = 20 bytes (14).
            // The second writes senderId "" as key 2A with length 00 instead of leaving it out,
            // for 10 bytes (0A).
            var read = RoundTrip(varies, "0A 14 08 03 10 " + MinusOneTwos + " 18 04 20 00 2A 01 73 0A 0A 08 06 10 02 18 00 20 00 2A 00").vary;
            Assert.Equal((SUserVary.VARY_TYPE.TYPE_EXP, -1, 4, 0, "s"), (read[0].varyType, read[0].num, read[0].id, read[0].type, read[0].senderId));
            Assert.Equal((SUserVary.VARY_TYPE.TYPE_MONEY_GOLD, 2, ""), (read[1].varyType, read[1].num, read[1].senderId));

            var item = RoundTrip(new UserItemAction { itmeType = UserItemAction.ITEM_TYPE.TYPE_DRUG, id = 7, num = 0 }, "08 01 10 07 18 00");
            Assert.Equal((UserItemAction.ITEM_TYPE.TYPE_DRUG, 7, 0), (item.itmeType, item.id, item.num));
        }

        [Fact]
        public void KeepAlive()
        {
            Assert.True(RoundTrip(new Tick { bImmediately = true }, "08 01").bImmediately);
            // Required, so a default Tick is not empty.
            Assert.Equal(Hex("08 00"), Write(new Tick()));

            // ZigZag: -2 -> 3, 64 -> 128 = varint 80 01.
            var heart = RoundTrip(new H1_Heart { a = -2, b = "hb", c = 64 }, "08 03 12 02 68 62 18 80 01");
            Assert.Equal((-2, "hb", 64), (heart.a, heart.b, heart.c));
        }

        [Fact]
        public void BattleStart()
        {
            // c 0 is written as 18 00, and BN_WORLD_BOSS is enum value 13, written as 20 0D.
            var battler = RoundTrip(new H1_BattlerData { a = 1, b = "x", c = 0, d = E_BATTLE_ID.BN_WORLD_BOSS }, "08 01 12 01 78 18 00 20 0D");
            Assert.Equal((1, "x", 0, E_BATTLE_ID.BN_WORLD_BOSS), (battler.a, battler.b, battler.c, battler.d));

            var full = new H2_BattlerData.BInitData { a = 1, b = E_PERSON_TYPE.EP_ROLE, c = "c", e = E_ROLE_PROFESSION_TYPE.ARCHER, f = E_ROLE_SEX_TYPE.BOY, g = 2, h = 3, j = 4, r = 8, w = 9, x = 10 };
            // m goes out unpacked, with one 58 key per element (58 05 58 06).
            full.m.AddRange(new[] { 5, 6 });
            full.n.Add(1f);
            full.l.Add(2f);
            full.o.Add(7);
            // n (tag 12) and l (tag 18) are fixed32: keys 65 and 95 01; 1f = 3F800000, 2f = 40000000.
            // l is declared between 12 and 13 and goes out after x (17).
            const string fullHex = "08 01 10 01 1A 01 63 28 02 30 01 38 02 40 03 50 04 58 05 58 06 65 00 00 80 3F 68 07 78 08 80 01 09 88 01 0A 95 01 00 00 00 40";
            // In the bare entry, g, h, j, w and x are written as zeros while the zero-valued d, i,
            // p and r get no key, for 16 bytes (10). The full entry totals 42 bytes (2A).
            const string bareHex = "08 02 10 03 38 00 40 00 50 00 80 01 00 88 01 00";
            var data = new H2_BattlerData { w = 11, v = 12 };
            data.q.Add(full);
            data.q.Add(new H2_BattlerData.BInitData { a = 2, b = E_PERSON_TYPE.EP_MOSTER });
            // After the two length-prefixed q entries come w 11 at tag 2 (10 0B) and v 12 at tag 3
            // (18 0C).
            var read = RoundTrip(data, "0A 2A " + fullHex + " 0A 10 " + bareHex + " 10 0B 18 0C");
            Assert.Equal((11, 12, 2), (read.w, read.v, read.q.Count));
            var e = read.q[0];
            Assert.Equal((1, E_PERSON_TYPE.EP_ROLE, "c", 0, E_ROLE_PROFESSION_TYPE.ARCHER, E_ROLE_SEX_TYPE.BOY, 2, 3, 0, 4, 0, 8, 9, 10),
                (e.a, e.b, e.c, e.d, e.e, e.f, e.g, e.h, e.i, e.j, e.p, e.r, e.w, e.x));
            Assert.Equal(new[] { 5, 6 }, e.m);
            Assert.Equal(new[] { 1f }, e.n);
            Assert.Equal(new[] { 2f }, e.l);
            Assert.Equal(new[] { 7 }, e.o);
            // The bare entry leaves the optional c, e and f off; they read back as the initializers.
            var bare = read.q[1];
            Assert.Equal((2, E_PERSON_TYPE.EP_MOSTER, "", E_ROLE_PROFESSION_TYPE.REGGIE, E_ROLE_SEX_TYPE.GIRL), (bare.a, bare.b, bare.c, bare.e, bare.f));

            var please = RoundTrip(new H1_SendPleaseStart { a = 1, b = 2, c = E_BATTLE_ID.BN_NPC, e = E_ERROR.E_IS_NOT_MY, f = "f" }, "08 01 10 02 18 0B 20 08 2A 01 66");
            Assert.Equal((1, 2, E_BATTLE_ID.BN_NPC, E_ERROR.E_IS_NOT_MY, "f"), (please.a, please.b, please.c, please.e, please.f));

            // d was never set, so no key appears between c (18 06) and e (28) and it reads back 0.
            // e -1 takes the full ten TwosComplement bytes.
            var again = RoundTrip(new H1_SendStartAgain { a = "a", b = 1, c = E_BATTLE_ID.BN_BATTLE, e = -1 }, "0A 01 61 10 01 18 06 28 " + MinusOneTwos);
            Assert.Equal(("a", 1, E_BATTLE_ID.BN_BATTLE, 0, -1), (again.a, again.b, again.c, again.d, again.e));

            var startAgain = new H2_BattleStartAgain { a = 1, b = E_BATTLE_ID.BN_RESOURCE, d = 4, j = "j", k = E_PERSON_TYPE.EP_SOILDER, l = 5 };
            startAgain.c.AddRange(new[] { 3, 3, 1 });
            // c is written unpacked under key 18, and the duplicate 3s survive in order.
            // BN_RESOURCE is 14 (0E). e and i are unset, get no key and read back 0.
            var reply = RoundTrip(startAgain, "08 01 10 0E 18 03 18 03 18 01 20 04 52 01 6A 58 02 60 05");
            Assert.Equal((1, E_BATTLE_ID.BN_RESOURCE, 4, 0, 0, "j", E_PERSON_TYPE.EP_SOILDER, 5), (reply.a, reply.b, reply.d, reply.e, reply.i, reply.j, reply.k, reply.l));
            Assert.Equal(new[] { 3, 3, 1 }, reply.c);
        }

        [Fact]
        public void BattleVerificationAndState()
        {
            var check = new H1_BattleVerification { a = 1, b = E_BATTLE_ID.BN_NPC, d = E_PERSON_TYPE.EP_ROLE, e = 3, h = "h", i = 6, q = "q", t = 7, t2 = 8, t3 = 9 };
            check.c.Add(2);
            check.f.Add(4);
            check.g.Add(5);
            check.v.AddRange(new[] { "v", "w" });
            // Keys past tag 15 take two bytes: q 17 -> 8A 01, t 20 -> A0 01, v 21 -> AA 01, t2 22 -> B0 01, t3 23 -> B8 01.
            var read = RoundTrip(check, "08 01 10 0B 18 02 20 01 28 03 30 04 38 05 42 01 68 48 06 8A 01 01 71 A0 01 07 AA 01 01 76 AA 01 01 77 B0 01 08 B8 01 09");
            // j and s were not set, so they get no key and read back 0.
            Assert.Equal((1, E_BATTLE_ID.BN_NPC, E_PERSON_TYPE.EP_ROLE, 3, "h", 6, 0, "q", 0, 7, 8, 9),
                (read.a, read.b, read.d, read.e, read.h, read.i, read.j, read.q, read.s, read.t, read.t2, read.t3));
            // c, f and g each hold one element, so concatenating them checks all three lists in
            // one assert.
            Assert.Equal(new[] { 2, 4, 5 }, read.c.Concat(read.f).Concat(read.g));
            Assert.Equal(new[] { "v", "w" }, read.v);

            // E_SUCCESS and BN_MIX are both 0 and are still written (10 00 18 00). d is unset, has
            // no key and reads back 0.
            var result = RoundTrip(new H2_BattleVerification { a = 1, b = E_ERROR.E_SUCCESS, c = E_BATTLE_ID.BN_MIX }, "08 01 10 00 18 00");
            Assert.Equal((1, E_ERROR.E_SUCCESS, E_BATTLE_ID.BN_MIX, 0), (result.a, result.b, result.c, result.d));

            var state = RoundTrip(new H2_BattleCurrentState { a = 0, b = 5 }, "08 00 10 05");
            Assert.Equal((0, 5), (state.a, state.b));
        }

        [Fact]
        public void BattleRounds()
        {
            // a 1 goes out as ZigZag 02 and b -1 as ZigZag 01. d was never set but is written as
            // 20 00, while e gets no key; both read back 0.
            var get = RoundTrip(new H1_BattleGetUpdate { a = 1, b = -1, c = "c" }, "08 02 10 01 1A 01 63 20 00");
            Assert.Equal((1, -1, "c", 0, 0), (get.a, get.b, get.c, get.d, get.e));

            var data = new H2_BattleUpdate.BUpdateData { a = -1, b = 1, d = 2, g = E_BATTLE_SKILL_TYPE.EBS_GIFT, h = 3, i = E_HARM_TYPE.BHT_BLOCK, j = -64, m = 5 };
            // The repeated e and k go out unpacked, with one key per element, so e is 28 03 28 04.
            data.e.AddRange(new[] { -2, 2 });
            data.f.Add(0.5f);
            data.k.Add(63);
            data.l.Add(1f);
            var update = new H2_BattleUpdate { k = -3 };
            update.n.Add(data);
            update.n.Add(new H2_BattleUpdate.BUpdateData { a = 1 });
            // ZigZag: -1 -> 1, 1 -> 2, 2 -> 4, -2 -> 3, 3 -> 6, -64 -> 7F, 63 -> 7E, 5 -> 0A, -3 -> 5.
            // f (tag 6) and l (tag 13) are fixed32: keys 35 and 6D; 0.5f = 3F000000.
            const string dataHex = "08 01 10 02 18 00 20 04 28 03 28 04 35 00 00 00 3F 38 02 40 06 48 02 50 7F 58 7E 60 0A 6D 00 00 80 3F";
            // dataHex is 34 bytes (22). The second entry sets only a = 1, yet still writes b, c,
            // d, g, h, i, j and m as 00 while leaving its empty lists e, f, k and l out, for 18
            // bytes (12). The trailing 10 05 is k -3 at tag 2; update.a is not written and reads
            // back 0.
            var read = RoundTrip(update, "0A 22 " + dataHex + " 0A 12 08 02 10 00 18 00 20 00 38 00 40 00 48 00 50 00 60 00 10 05");
            Assert.Equal((-3, 0, 2), (read.k, read.a, read.n.Count));
            var r = read.n[0];
            Assert.Equal((-1, 1, 0, 2, E_BATTLE_SKILL_TYPE.EBS_GIFT, 3, E_HARM_TYPE.BHT_BLOCK, -64, 5), (r.a, r.b, r.c, r.d, r.g, r.h, r.i, r.j, r.m));
            Assert.Equal(new[] { -2, 2 }, r.e);
            Assert.Equal(new[] { 0.5f }, r.f);
            Assert.Equal(new[] { 63 }, r.k);
            Assert.Equal(new[] { 1f }, r.l);
            Assert.Equal(1, read.n[1].a);

            // Each int here is ZigZag: a 1 -> 02, c -1 -> 01 and d 2 -> 04. The enums are plain:
            // EBS_SKILL 1, E_DATA_ERROR 1 and BN_NPC 11 (0B).
            var skill = RoundTrip(new H1_SendUseSkill { a = 1, b = E_BATTLE_SKILL_TYPE.EBS_SKILL, c = -1, d = 2, e = E_ERROR.E_DATA_ERROR, f = E_BATTLE_ID.BN_NPC, g = "x" },
                "08 02 10 01 18 01 20 04 28 01 30 0B 3A 01 78");
            Assert.Equal((1, E_BATTLE_SKILL_TYPE.EBS_SKILL, -1, 2, E_ERROR.E_DATA_ERROR, E_BATTLE_ID.BN_NPC, "x"), (skill.a, skill.b, skill.c, skill.d, skill.e, skill.f, skill.g));

            // All three are ZigZag: 1 -> 02, 2 -> 04 and -3 -> 05.
            var time = RoundTrip(new H2_BattleFightTime { a = 1, b = 2, c = -3 }, "08 02 10 04 18 05");
            Assert.Equal((1, 2, -3), (time.a, time.b, time.c));
        }

        [Fact]
        public void BattleFinish()
        {
            // H1_BattleFinish carries the battle id at tag 5 (key 28); H2_BattleFinish at tag 3.
            var h1 = RoundTrip(new H1_BattleFinish { a = 1, b = 2, c = "c", d = E_BATTLE_ID.BN_WORLD_BOSS }, "08 02 10 04 1A 01 63 28 0D");
            Assert.Equal((1, 2, "c", E_BATTLE_ID.BN_WORLD_BOSS), (h1.a, h1.b, h1.c, h1.d));

            // H2_BattleFinish has no string and encodes d -1 as ZigZag 01 at tag 4.
            var h2 = RoundTrip(new H2_BattleFinish { a = 1, b = 2, c = E_BATTLE_ID.BN_WORLD_BOSS, d = -1 }, "08 02 10 04 18 0D 20 01");
            Assert.Equal((1, 2, E_BATTLE_ID.BN_WORLD_BOSS, -1), (h2.a, h2.b, h2.c, h2.d));
        }

        [Fact]
        public void WorldBossBlood()
        {
            // ZigZag: 100 -> 200 = varint C8 01; -100 -> 199 = C7 01.
            var init = RoundTrip(new H1_InitBossBlood { a = 1, b = 100, c = "boss" }, "08 02 10 C8 01 1A 04 62 6F 73 73");
            Assert.Equal((1, 100, "boss"), (init.a, init.b, init.c));
            Assert.Equal(-100, RoundTrip(new H2_InitBossBlood { a = -100 }, "08 C7 01").a);
        }

        [Fact]
        public void TestData()
        {
            // b: a -1 -> ZigZag 1, f "f" at key 32, k 1.5f = 3FC00000 at key 5D; c is an empty TestClass1.
            var test = RoundTrip(new H1_TestData { a = 1, b = new H1_TestData.TestClass1 { a = -1, f = "f", k = 1.5f }, c = new H1_TestData.TestClass1() },
                "08 02 12 0A 08 01 32 01 66 5D 00 00 C0 3F 1A 00 28 00");
            // c, an empty TestClass1, is still written as the zero-length 1A 00. e is written as
            // 28 00, while d has no key and reads back empty.
            Assert.Equal((1, "", 0), (test.a, test.d, test.e));
            Assert.Equal((-1, 0, "f", "", 1.5f, 0f), (test.b.a, test.b.b, test.b.f, test.b.g, test.b.k, test.b.o));
            Assert.Equal((0, "", 0f), (test.c.a, test.c.j, test.c.m));
        }

        [Fact]
        public void MessageTypeNumbers()
        {
            var values = Enum.GetValues(typeof(TP_E_PROTOBUF_GLOBAL_MSG_TYPE)).Cast<int>().ToArray();
            // Values below 100 must be exactly 0 to 27 in ascending order, which also rules out
            // any negative value. From 100 up, 102, 106 and 114 to 118 are unused, and 120 and 200
            // are the only values above 119.
            Assert.Equal(Enumerable.Range(0, 28), values.Where(v => v < 100));
            Assert.Equal(new[] { 100, 101, 103, 104, 105, 107, 108, 109, 110, 111, 112, 113, 119 }, values.Where(v => v >= 100 && v <= 119));
            Assert.Equal(new[] { 120, 200 }, values.Where(v => v > 119));
            Assert.Equal(103, (int)TP_E_PROTOBUF_GLOBAL_MSG_TYPE.BATTLE_UPDATE);
            Assert.Equal(107, (int)TP_E_PROTOBUF_GLOBAL_MSG_TYPE.BATTLE_USE_SKILL);
            Assert.Equal(120, (int)TP_E_PROTOBUF_GLOBAL_MSG_TYPE.CPLUS_HEART);
            Assert.Equal(200, (int)TP_E_PROTOBUF_GLOBAL_MSG_TYPE.E_PROTO_MSG_TYPE_MAX);
        }

        [Fact]
        public void UnknownFieldsAreKept()
        {
            // Tick has no tag 2 (10 2A) nor tag 3 (1A 01 7A).
            Assert.Equal(Hex("08 01 10 2A 1A 01 7A"), Write(Serializer.Deserialize<Tick>(new MemoryStream(Hex("08 01 10 2A 1A 01 7A")))));
            // A field unknown to a nested message is kept inside it.
            var stat = Serializer.Deserialize<SUserStatList>(new MemoryStream(Hex("0A 10 08 00 12 00 22 08 08 01 10 02 18 03 20 04 48 00")));
            // Position's 8-byte body includes the unknown 20 04, and the entry's 16 bytes (10)
            // include that body, so rewriting reproduces both length prefixes exactly.
            Assert.Equal(Hex("0A 10 08 00 12 00 22 08 08 01 10 02 18 03 20 04 48 00"), Write(stat));
        }

        [Fact]
        public void MergeAppendsToRepeatedLists()
        {
            var used = new SUserList();
            used.userId.Add("x");
            // Merge keeps the existing x and appends the stream's three strings in stream order,
            // duplicates included, without clearing the list.
            Serializer.Merge(new MemoryStream(Hex("0A 01 62 0A 01 61 0A 01 62")), used);
            Assert.Equal(new[] { "x", "b", "a", "b" }, used.userId);
        }

        [Fact]
        public void BrokenInputAndNullElementsThrow()
        {
            // userId claims two bytes and the stream ends after one.
            Assert.ThrowsAny<EndOfStreamException>(() => Serializer.Deserialize<RegisterPluginInfo>(new MemoryStream(Hex("0A 02 75"))));
            // Writing throws ArgumentNullException for a null element in a repeated string list
            // instead of skipping it.
            var users = new SUserList();
            users.userId.Add(null);
            Assert.Throws<ArgumentNullException>(() => Write(users));
        }
    }
}
