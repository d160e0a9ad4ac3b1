/*
 * Shared helpers for the test classes, all going through one PersistenceSerializer: Bytes and Read
 * wrap Serialize and Deserialize over memory streams, Fill sets every public field, and AssertSame
 * walks two messages recursively. Value draws on a counter that lasts for the whole process, so
 * values stay distinct across calls.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using com.torvinex.panda.proto;
using ProtoBuf;
using Xunit;

// Builds messages with every member away from its initial value, and compares two messages
// member by member, extension data included.
static class Messages
{
    public static readonly PersistenceSerializer Model = new PersistenceSerializer();

    /// <summary>
    /// Every class in the proto namespace, sorted by name for a stable order; RuleTests expects 70
    /// of them.
    /// </summary>
    public static readonly Type[] MessageTypes = typeof(WorldTO).Assembly.GetTypes()
        .Where(t => t.Namespace == "com.torvinex.panda.proto" && t.IsClass)
        .OrderBy(t => t.Name).ToArray();

    // Unknown fields 5 (varint 9) and 6 (string "x"): no message gives them to a member of a
    // sub-message whose members the code never names.
    public static readonly byte[] UnknownFields = { 0x28, 0x09, 0x32, 0x01, 0x78 };

    public static byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing into makes Deserialize merge into that object and return it; with null a new object
    /// is made.
    /// </summary>
    public static object Read(byte[] bytes, Type type, object into = null)
    {
        return Model.Deserialize(new MemoryStream(bytes), into, type);
    }

    public static string Hex(object value) => Convert.ToHexString(Bytes(value));

    public static T Filled<T>(int seed = 1) => (T)Fill(typeof(T), seed);

    public static object Fill(Type type, int seed)
    {
        // The private extensionObject is not a public field; a type with no public fields is read
        // from UnknownFields, so it still carries extension data to compare.
        var fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
        if (fields.Length == 0)
        {
            return Read(UnknownFields, type);
        }
        object message = Activator.CreateInstance(type);
        foreach (var field in fields)
        {
            object initial = field.GetValue(message);
            // Each list gets two elements, one from seed and one from seed + 1, so that merging
            // and order show; the elements have no initial value, so null is passed.
            if (initial is IList list)
            {
                Type element = field.FieldType.GetGenericArguments()[0];
                list.Add(Value(element, null, seed));
                list.Add(Value(element, null, seed + 1));
            }
            else
            {
                field.SetValue(message, Value(field.FieldType, initial, seed));
            }
        }
        return message;
    }

    // Every value differs from the others, so a member read into another one shows.
    static int counter;

    static object Value(Type type, object initial, int seed)
    {
        // Example: with seed 1 and the counter reaching 1, seed becomes 11, so an int that starts
        // at 0 gets 18.
        seed += 10 * ++counter;
        if (type == typeof(int)) return (int)(initial ?? 0) + 7 + seed;
        // 5000000000 lies beyond the 32-bit range, so a long cut down to 32 bits on the wire would
        // show.
        if (type == typeof(long)) return (long)(initial ?? 0L) + 5000000000L + seed;
        if (type == typeof(float)) return (float)(initial ?? 0f) + 1.5f + seed;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "v" + seed;
        if (type == typeof(DeclareTypeTO)) return (DeclareTypeTO)2;
        // The last declared value that is not the initial one; for list elements initial is null,
        // so it is just the last value.
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last(v => !v.Equals(initial));
        return Fill(type, seed + 1);
    }

    public static void AssertSame(object expected, object actual)
    {
        if (expected == null || actual == null)
        {
            Assert.Equal(expected, actual);
            return;
        }
        // Lists compare by count and then element by element; messages compare their public fields
        // recursively and then their extension bytes; anything else uses Equal.
        Assert.Equal(expected.GetType(), actual.GetType());
        if (expected is IList expectedList)
        {
            var actualList = (IList)actual;
            Assert.Equal(expectedList.Count, actualList.Count);
            for (int i = 0; i < expectedList.Count; i++)
            {
                AssertSame(expectedList[i], actualList[i]);
            }
        }
        else if (expected is IExtensible)
        {
            foreach (var field in expected.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                AssertSame(field.GetValue(expected), field.GetValue(actual));
            }
            Assert.Equal(Extension(expected), Extension(actual));
        }
        else
        {
            Assert.Equal(expected, actual);
        }
    }

    static byte[] Extension(object message)
    {
        // Passing false keeps the query from creating an extension object on a message that has
        // none.
        IExtension extension = ((IExtensible)message).GetExtensionObject(false);
        if (extension == null || extension.GetLength() == 0)
        {
            return Array.Empty<byte>();
        }
        // The stream from BeginQuery is given back to EndQuery once it has been copied.
        Stream stream = extension.BeginQuery();
        var copy = new MemoryStream();
        stream.CopyTo(copy);
        extension.EndQuery(stream);
        return copy.ToArray();
    }

    // A message of each type given goes through Serialize and Deserialize, and through DeepClone,
    // and comes back equal.
    public static void AssertRoundTrips(params Type[] types)
    {
        foreach (Type type in types)
        {
            object message = Fill(type, 1);
            AssertSame(message, Read(Bytes(message), type));
            AssertSame(message, Model.DeepClone(message));
        }
    }
}
