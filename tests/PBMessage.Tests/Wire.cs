/*
 * Test helpers shared by both test classes. Model is the serializer under test; Contract is a
 * separate protobuf-net model that builds each schema from the attributes on first use and
 * supplies the reference bytes. Fill and Value build messages recursively from the tags that
 * Members lists. AssertSame and AssertValue walk both objects the same way to compare them. Read
 * always decodes with Model, so Contract serves only to produce the expected bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace PBMessage.Tests
{
    /// <summary>
    /// What every job test does: fill messages in every member, write them with PBMessageSerializer,
    /// compare the bytes with what protobuf-net makes from the contract attributes, read them back
    /// and compare member by member; and write each code of an enum alone as field 1.
    /// </summary>
    internal static class Wire
    {
        /// <summary>
        /// Static, so every test in both classes uses this one instance.
        /// </summary>
        internal static readonly PBMessageSerializer Model = new PBMessageSerializer();
        /// <summary>
        /// Created empty, with no types added by hand; it learns each type from its ProtoContract
        /// and ProtoMember attributes.
        /// </summary>
        private static readonly RuntimeTypeModel Contract = RuntimeTypeModel.Create();

        internal static byte[] Write(TypeModel model, object value)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            return stream.ToArray();
        }

        /// <summary>
        /// Passing null as the value makes the model create a new instance of the given type.
        /// </summary>
        internal static object Read(byte[] bytes, Type type) => Model.Deserialize(new MemoryStream(bytes), null, type);

        /// <summary>A message of type T with a distinct non-default value in every member; lists get two items.</summary>
        internal static T Filled<T>(int seed = 1) => (T)Fill(typeof(T), seed);

        private static object Fill(Type type, int seed)
        {
            // Needs a public parameterless constructor on every message type and on every nested
            // type.
            var message = Activator.CreateInstance(type);
            foreach (var (property, tag) in Members(type))
            {
                var memberType = property.PropertyType;
                // byte[] implements IList, so it is excluded here and set as a single value
                // instead.
                if (memberType != typeof(byte[]) && typeof(IList).IsAssignableFrom(memberType))
                {
                    // Items are added to the list the new message already holds; the property
                    // setter is not used for lists.
                    var list = (IList)property.GetValue(message);
                    // Assumes a generic list type with its item type as the first type argument.
                    var itemType = memberType.GetGenericArguments()[0];
                    list.Add(Value(itemType, tag, seed));
                    list.Add(Value(itemType, tag, seed + 1));
                }
                else
                    property.SetValue(message, Value(memberType, tag, seed));
            }
            return message;
        }

        private static object Value(Type type, int tag, int seed)
        {
            // For seed 1 and tag 3, n = 1000 + 21 + 130 = 1151, giving uint 1151, int -1151, float
            // 1151.5 and string "s1151". Tags 7 apart keep sibling members distinct, and the
            // second list item (seed 2) differs by 1000.
            int n = seed * 1000 + tag * 7 + 130;
            if (type == typeof(uint)) return (uint)n;
            if (type == typeof(int)) return -n;
            // Adding 2^40 puts the value above 32 bits, so the upper bits must survive the round
            // trip.
            if (type == typeof(ulong)) return (1UL << 40) + (ulong)n;
            if (type == typeof(bool)) return true;
            if (type == typeof(float)) return n + 0.5f;
            if (type == typeof(string)) return "s" + n;
            if (type == typeof(byte[])) return new byte[] { (byte)tag, (byte)seed, 0xAB };
            // Any other type is filled as a nested message with seed + tag, so its values differ
            // from its parent's.
            return Fill(type, seed + tag);
        }

        /// <summary>
        /// Only properties with a ProtoMember attribute count, and each is paired with its tag.
        /// </summary>
        private static IEnumerable<(PropertyInfo, int)> Members(Type type) =>
            from property in type.GetProperties()
            let member = property.GetCustomAttribute<ProtoMemberAttribute>()
            where member != null
            select (property, member.Tag);

        /// <summary>A filled message of each type is written, checked against the contract's bytes, read back and compared.</summary>
        internal static void Messages(params Type[] types) => RoundTrip(types.Select(type => Fill(type, 1)).ToArray());

        internal static void RoundTrip(params object[] messages)
        {
            foreach (var message in messages)
            {
                var type = message.GetType();
                var bytes = Write(Model, message);
                // The bytes must match exactly, including field order, not just decode to the same
                // values.
                Assert.True(Write(Contract, message).SequenceEqual(bytes),
                    $"{type.FullName}: PBMessageSerializer and the contract attributes write different bytes");
                AssertSame(message, Read(bytes, type), type.FullName);
            }
        }

        internal static void AssertSame(object expected, object actual, string path)
        {
            Assert.NotNull(actual);
            // Types must match exactly, so a base type in place of a subclass fails here.
            Assert.Equal(expected.GetType(), actual.GetType());
            foreach (var (property, _) in Members(expected.GetType()))
                AssertValue(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
        }

        private static void AssertValue(object expected, object actual, string path)
        {
            // Byte arrays are compared by content, lists item by item in order, and nested
            // messages recursively. Everything else uses Equals, so floats must match exactly.
            if (expected is byte[] bytes)
                Assert.True(bytes.SequenceEqual((byte[])actual), path);
            else if (expected is IList list)
            {
                var back = (IList)actual;
                Assert.True(list.Count == back.Count, path + ": item count");
                for (int i = 0; i < list.Count; i++)
                    AssertValue(list[i], back[i], $"{path}[{i}]");
            }
            else if (expected is IExtensible)
                AssertSame(expected, actual, path);
            else
                Assert.True(Equals(expected, actual), $"{path}: {expected} became {actual}");
        }

        /// <summary>Each member of the enum is written alone as field 1 with its number, and read back.</summary>
        internal static void Codes(params Type[] enums)
        {
            foreach (var type in enums)
                foreach (var code in Enum.GetValues(type))
                {
                    var bytes = Write(Model, code);
                    var expected = new MemoryStream();
                    // The expected bytes are built by hand as field header 0x08 followed by the
                    // member's number as an int32 varint.
                    var writer = ProtoWriter.Create(expected, null, null);
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(Convert.ToInt32(code), writer);
                    // Closing flushes the writer's buffer into the stream before ToArray reads it.
                    writer.Close();
                    Assert.True(expected.ToArray().SequenceEqual(bytes), $"{type.FullName}.{code} is not written as its number");
                    // Read returns a boxed enum of the same type, which must equal the original
                    // member.
                    Assert.Equal(code, Read(bytes, type));
                }
        }
    }
}
