/*
 * Decodes a hex string into an item class looked up by its short name, applies Property=value
 * edits through reflection, prints each property, then the NV item id and attributes value when
 * the class carries them, and finally the item encoded again as hex. It returns 1 after printing
 * one line for a missing or unknown class or too few bytes, and 0 otherwise.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using BinarySerialization;
using EfsTools.Attributes;
using EfsTools.Items.Base;

namespace EfsTools.Example
{
    /// <summary>
    /// Does a caller's part for one item: decodes the hex bytes given, applies each Property=value
    /// edit, prints the fields and the identifier, then prints the item encoded again as hex.
    /// </summary>
    public static class Program
    {
        private const string Usage =
            "usage: dotnet run --project example -- <ItemClass> <hex bytes> [Property=value ...]";

        public static int Main(string[] args)
        {
            var assembly = typeof(ItemBase).Assembly;
            // With fewer than two arguments there is no class to look up. Otherwise the Nv
            // namespace is tried before Efs, so a name found in neither, such as ItemBase, prints
            // the usage line.
            var type = args.Length < 2
                ? null
                : assembly.GetType("EfsTools.Items.Nv." + args[0]) ?? assembly.GetType("EfsTools.Items.Efs." + args[0]);
            if (type == null)
            {
                Console.WriteLine(Usage);
                return 1;
            }

            var serializer = new BinarySerializer();
            var bytes = Convert.FromHexString(args[1]);
            // Deserialize gives null when the record's fields are missing. SizeOf then catches a
            // buffer that still decoded but is shorter than the record, for example 14 bytes for a
            // 15-byte record.
            var item = serializer.Deserialize(bytes, type);
            // A buffer that ends inside the last multi-byte field still decodes, that field zero-filled.
            if (item == null || serializer.SizeOf(item) > bytes.Length)
            {
                Console.WriteLine($"{bytes.Length} bytes are too short for {type.Name}");
                return 1;
            }

            foreach (var edit in args[2..])
            {
                // Splitting into at most two parts keeps any later '=' inside the value.
                var parts = edit.Split('=', 2);
                var property = type.GetProperty(parts[0]);
                // Invariant-culture conversion turns "false" into a bool and "4096" into the
                // property's integer type. Address=4096 is encoded as 00100000.
                property.SetValue(item, Convert.ChangeType(parts[1], property.PropertyType, CultureInfo.InvariantCulture));
            }

            foreach (var property in type.GetProperties())
            {
                Console.WriteLine($"{property.Name} = {property.GetValue(item)}");
            }

            // Only types that carry these attributes print the NvItemId and Attributes lines.
            var id = type.GetCustomAttribute<NvItemIdAttribute>();
            if (id != null)
            {
                Console.WriteLine($"NvItemId = {id.Id}");
            }

            var attributes = type.GetCustomAttribute<AttributesAttribute>();
            if (attributes != null)
            {
                Console.WriteLine($"Attributes = {attributes.Value}");
            }

            using var stream = new MemoryStream();
            // Only the record's own fields are written, so input bytes beyond the record are not
            // echoed back.
            serializer.Serialize(stream, item);
            Console.WriteLine(Convert.ToHexString(stream.ToArray()));
            return 0;
        }
    }
}
