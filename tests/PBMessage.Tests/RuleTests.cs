/*
 * Checks rules shared by every message and enum type, using the same Model serializer: enum
 * numbers without a member fail in both directions, and unregistered types and subclass instances
 * are refused. It also checks that unknown fields are written back byte for byte and that zero
 * values are written only for required fields.
 */
using System;
using System.Linq;
using ProtoBuf;
using Xunit;
using static PBMessage.Tests.Wire;

namespace PBMessage.Tests
{
    /// <summary>The rules that every job rests on.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Carries no contract attributes, and the model is asserted not to define it.
        /// </summary>
        public class NotInModel { }

        /// <summary>
        /// Derives from a model type but is not registered itself, so an instance placed in a list
        /// of the base type must be rejected.
        /// </summary>
        public class VipSubtype : vr_app_sns_proto.VipUserInfo { }

        [Fact]
        public void EnumNumberWithoutMemberThrowsOnWriteAndRead()
        {
            // Every enum in the serializer's assembly that the model defines is found by
            // reflection; adding or removing one changes the expected count of 28.
            var enums = typeof(PBMessageSerializer).Assembly.GetTypes().Where(type => type.IsEnum && Model.IsDefined(type)).ToList();
            Assert.Equal(28, enums.Count);
            foreach (var type in enums)
            {
                // 99999 is asserted, for each enum, not to be a declared member number.
                int missing = 99999;
                Assert.False(Enum.IsDefined(type, missing));
                Assert.Throws<ProtoException>(() => Write(Model, Enum.ToObject(type, missing)));
                // 0x08 is field 1 as a varint, and 0x9F 0x8D 0x06 decodes as 31 + 13*128 + 6*16384
                // = 99999, the same missing number, now arriving from the wire.
                Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x9F, 0x8D, 0x06 }, type));
            }
        }

        [Fact]
        public void TypeTheModelDoesNotKnowIsRefused()
        {
            Assert.True(Model.IsDefined(typeof(broadcastmsg_protos.BroadcastMsg)));
            Assert.False(Model.IsDefined(typeof(NotInModel)));
            Assert.Throws<InvalidOperationException>(() => Write(Model, new NotInModel()));
            Assert.Throws<InvalidOperationException>(() => Read(new byte[] { 0x08, 0x01 }, typeof(NotInModel)));
        }

        [Fact]
        public void SubclassInstanceIsRefused()
        {
            var list = new vr_app_sns_proto.GetBattleVipListRsp();
            list.vip_list.Add(new VipSubtype());
            var error = Assert.Throws<InvalidOperationException>(() => Write(Model, list));
            Assert.Contains("sub-type", error.Message);
        }

        [Fact]
        public void UnknownFieldsAreWrittenBack()
        {
            var known = Write(Model, Filled<brocast_protos.Room_EnterReq>());
            // field 100 as a varint 5, field 101 as the string "x"
            var wire = known.Concat(new byte[] { 0xA0, 0x06, 0x05, 0xAA, 0x06, 0x01, (byte)'x' }).ToArray();
            var back = Read(wire, typeof(brocast_protos.Room_EnterReq));
            // Exact equality means the unknown fields come back after the known ones, in their
            // original order and encoding.
            Assert.Equal(wire, Write(Model, back));
        }

        [Fact]
        public void RequiredZeroIsWrittenAndOptionalZeroIsNot()
        {
            // An empty Room_HelloRsp still writes field 1 as zero (0x08 0x00), while an empty
            // GetGiftCfgReq writes only field 2 as zero (0x10 0x00).
            Assert.Equal(new byte[] { 0x08, 0x00 }, Write(Model, new brocast_protos.Room_HelloRsp()));
            Assert.Equal(new byte[] { 0x10, 0x00 }, Write(Model, new vr_app_sns_proto.GetGiftCfgReq()));
            // Empty input still yields a message whose field reads as 0.
            var empty = (brocast_protos.Room_HelloRsp)Read(new byte[0], typeof(brocast_protos.Room_HelloRsp));
            Assert.Equal(0u, empty.hello_timespan);
        }
    }
}
