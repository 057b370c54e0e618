/*
 * Checks the item types against a real BinarySerializer and an independent little-endian reader.
 * Each record is filled with the counting bytes 1..size. Its properties are walked in FieldOrder,
 * each value is compared with the bytes at a running offset, and the record must encode back
 * unchanged. Other tests cover an edited round trip, the identifier attributes, and buffers that
 * are shorter or longer than the record.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using System.Reflection;
using BinarySerialization;
using EfsTools.Attributes;
using EfsTools.Items.Efs;
using EfsTools.Items.Nv;
using Xunit;

namespace EfsTools.Tests
{
    /// <summary>
    /// Decodes, encodes and identifies the items through a real BinarySerializer.
    /// </summary>
    public class ItemTests
    {
        private readonly BinarySerializer _serializer = new BinarySerializer();

        /// <summary>
        /// Each size must equal the sum of the field widths that Read assigns to the type's
        /// properties.
        /// </summary>
        public static TheoryData<Type, int> Records => new TheoryData<Type, int>
        {
            { typeof(BusProfImemSimpleSettings1), 15 },
            { typeof(BusProfImemSimpleSettings2), 15 },
            { typeof(BusProfImemSimpleSettings3), 15 },
            { typeof(BusProfImemSimpleSettings1Item), 15 },
            { typeof(BusProfImemSimpleSettings2Item), 15 },
            { typeof(BusProfImemSimpleSettings3Item), 15 },
            { typeof(BusProfImemAdvanceSettings0), 17 },
            { typeof(BusProfImemAdvanceSettings1), 17 },
            { typeof(BusProfImemAdvanceSettings2), 17 },
            { typeof(BusProfImemAdvanceSettings0Item), 17 },
            { typeof(BusProfImemAdvanceSettings1Item), 17 },
            { typeof(BusProfImemAdvanceSettings2Item), 17 },
            { typeof(BusProfImemAdvanceSettings3Item), 17 },
            { typeof(CdmaTxErrorItem), 128 },
            { typeof(CdmaTxSlope1Item), 128 },
            { typeof(C00027150Item), 32 },
        };

        [Theory]
        [MemberData(nameof(Records))]
        public void Decode_PutsEachFieldAtItsOffsetAndEncodesBackUnchanged(Type type, int size)
        {
            // Every offset holds a different byte, so reading a field at the wrong offset gives a
            // different value. Sizes stay under 256, so the bytes do not wrap.
            var bytes = Enumerable.Range(1, size).Select(i => (byte)i).ToArray();
            var item = _serializer.Deserialize(bytes, type);

            var properties = type.GetProperties();
            // FieldOrder must run 0..n-1 in the order GetProperties returns, so the offset walk
            // follows the serializer's layout.
            Assert.Equal(Enumerable.Range(0, properties.Length),
                properties.Select(p => p.GetCustomAttribute<FieldOrderAttribute>().Order));
            var offset = 0;
            foreach (var property in properties)
            {
                // For BusProfImemSimpleSettings1, seven one-byte fields are followed by Address at
                // offset 7 (bytes 08 09 0A 0B give 0x0B0A0908) and AddressMask at offset 11, which
                // ends at 15.
                var (value, width) = Read(bytes, offset, property.PropertyType);
                Assert.Equal(value, property.GetValue(item));
                offset += width;
            }

            // Ending exactly at size proves that no bytes of the record are left unread.
            Assert.Equal(size, offset);
            Assert.Equal(bytes, Encode(item));
        }

        [Fact]
        public void Encode_WritesAnEditedRecordBackByteForByte()
        {
            // Only byte 0 and Address at offsets 7–10 change; 0x1000 is written little-endian as
            // 00 10 00 00.
            var item = _serializer.Deserialize<BusProfImemSimpleSettings1>(
                Convert.FromHexString("01020304050607785634120D0C0B0A"));
            item.Enable = false;
            item.Address = 0x1000;

            Assert.Equal(Convert.FromHexString("00020304050607001000000D0C0B0A"), Encode(item));
        }

        [Fact]
        public void Identify_ReadsIdAndAttributesFromTheRecordTypesOnly()
        {
            var records = new[]
            {
                typeof(BusProfImemSimpleSettings1), typeof(BusProfImemSimpleSettings2),
                typeof(BusProfImemSimpleSettings3), typeof(BusProfImemAdvanceSettings0),
                typeof(BusProfImemAdvanceSettings1), typeof(BusProfImemAdvanceSettings2),
            };
            // The six record types carry ids 6809 through 6814, in the order of the array.
            Assert.Equal(Enumerable.Range(6809, 6), records.Select(t => t.GetCustomAttribute<NvItemIdAttribute>().Id));
            Assert.All(records, t => Assert.Equal(9, t.GetCustomAttribute<AttributesAttribute>().Value));

            // Every other type in Records, including the Item variants, carries neither attribute.
            foreach (var type in Records.Select(row => (Type)row[0]).Except(records))
            {
                Assert.Null(type.GetCustomAttribute<NvItemIdAttribute>());
                Assert.Null(type.GetCustomAttribute<AttributesAttribute>());
            }
        }

        [Fact]
        public void Decode_GivesNoRecordForMissingFieldsAndIgnoresBytesPastTheRecord()
        {
            // One byte short of 128 and two bytes short of 32 both give no record.
            Assert.Null(_serializer.Deserialize<CdmaTxErrorItem>(new byte[127]));
            Assert.Null(_serializer.Deserialize<C00027150Item>(new byte[30]));

            // Of 130 bytes, only the first 128 belong to the record; the extra two are dropped on
            // encoding.
            var longer = Enumerable.Range(1, 130).Select(i => (byte)i).ToArray();
            Assert.Equal(longer[..128], Encode(_serializer.Deserialize<CdmaTxSlope1Item>(longer)));
        }

        /// <summary>
        /// Any nonzero byte reads as true. Every type other than Boolean, Byte and UInt16 is read
        /// as a 4-byte UInt32.
        /// </summary>
        private static (object Value, int Width) Read(byte[] bytes, int offset, Type type) => type.Name switch
        {
            nameof(Boolean) => (bytes[offset] != 0, 1),
            nameof(Byte) => (bytes[offset], 1),
            nameof(UInt16) => (BinaryPrimitives.ReadUInt16LittleEndian(bytes.AsSpan(offset)), 2),
            _ => (BinaryPrimitives.ReadUInt32LittleEndian(bytes.AsSpan(offset)), 4),
        };

        private byte[] Encode(object item)
        {
            using var stream = new MemoryStream();
            _serializer.Serialize(stream, item);
            return stream.ToArray();
        }
    }
}
