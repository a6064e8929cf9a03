/*
 * Serializes a skill-use request and a two-entry battle update with protobuf-net, prints each as
 * spaced hex, then reads the bytes back into fresh instances and prints their fields. Send does
 * the writing and the logging. The message-type enum passed to Send is only printed beside the
 * bytes and is never encoded in them.
 */
using System;
using System.IO;
using ProtoBuf;
using RalveRen;

namespace Example
{
    /// <summary>
    /// Turns a client request and a server reply into protobuf bytes and reads them back.
    /// </summary>
    public static class Program
    {
        static byte[] Send<T>(TP_E_PROTOBUF_GLOBAL_MSG_TYPE type, T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            byte[] bytes = stream.ToArray();
            // BitConverter gives pairs like 08-02-10; replacing the dashes yields 08 02 10, the
            // same spacing the test hex strings use.
            Console.WriteLine("{0} {1} ({2}): {3}", typeof(T).Name, type, (int)type, BitConverter.ToString(bytes).Replace("-", " "));
            return bytes;
        }

        public static void Main()
        {
            var request = new H1_SendUseSkill { a = 1, b = E_BATTLE_SKILL_TYPE.EBS_SKILL, c = 3001, d = -1, f = E_BATTLE_ID.BN_WORLD_BOSS, g = "player-7" };
            byte[] requestBytes = Send(TP_E_PROTOBUF_GLOBAL_MSG_TYPE.BATTLE_USE_SKILL, request);
            var skill = Serializer.Deserialize<H1_SendUseSkill>(new MemoryStream(requestBytes));
            Console.WriteLine("  read: a={0} b={1} c={2} d={3} e={4} f={5} g={6}", skill.a, skill.b, skill.c, skill.d, skill.e, skill.f, skill.g);

            var reply = new H2_BattleUpdate { k = 2 };
            reply.n.Add(new H2_BattleUpdate.BUpdateData { a = 1, b = 2, c = 120, d = 80, g = E_BATTLE_SKILL_TYPE.EBS_SKILL, i = E_HARM_TYPE.BHT_NORMAL });
            reply.n.Add(new H2_BattleUpdate.BUpdateData { a = 2, b = 1, c = -35, g = E_BATTLE_SKILL_TYPE.EBS_GIFT, i = E_HARM_TYPE.BHT_KNOCK });
            // Only the second entry gets a float in f, so the first prints f=[] because
            // string.Join over an empty list gives an empty string.
            reply.n[1].f.Add(1.5f);
            byte[] replyBytes = Send(TP_E_PROTOBUF_GLOBAL_MSG_TYPE.BATTLE_UPDATE, reply);
            var update = Serializer.Deserialize<H2_BattleUpdate>(new MemoryStream(replyBytes));
            Console.WriteLine("  read: k={0} a={1} entries={2}", update.k, update.a, update.n.Count);
            foreach (var data in update.n)
                Console.WriteLine("    a={0} b={1} c={2} d={3} g={4} i={5} f=[{6}]", data.a, data.b, data.c, data.d, data.g, data.i, string.Join(", ", data.f));
        }
    }
}
