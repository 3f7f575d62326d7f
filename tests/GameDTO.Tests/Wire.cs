using System.Collections;
using System.Reflection;
using Xunit;

namespace GameDTOTests;

// What the tests share: one model, bytes in and out as hex, and messages filled field by field.
static class Wire
{
    public static readonly GameDTO Model = new GameDTO();

    public static string Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return Convert.ToHexString(stream.ToArray());
    }

    public static object Read(string hex, Type type) => Model.Deserialize(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))), null, type);

    public static T Read<T>(string hex) => (T)Read(hex, typeof(T));

    public static T RoundTrip<T>(T value) => (T)Read(Bytes(value), value.GetType());

    // Gives every field of a message a value other than its default: numbers grow with the
    // field's place, enums take their last member (1 where they have none), lists get two items.
    public static T Fill<T>(T message)
    {
        int place = 0;
        foreach (FieldInfo field in message.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            place++;
            Type type = field.FieldType;
            if (field.IsInitOnly)
            {
                var list = (IList)field.GetValue(message);
                list.Add(Value(type.GetGenericArguments()[0], place, field.Name));
                list.Add(Value(type.GetGenericArguments()[0], place + 1, field.Name));
            }
            else field.SetValue(message, Value(type, place, field.Name));
        }
        return message;
    }

    static object Value(Type type, int place, string name)
    {
        if (type == typeof(string)) return name + place;
        if (type == typeof(bool)) return true;
        if (type == typeof(double)) return place + 0.25;
        if (type.IsEnum)
        {
            Array members = Enum.GetValues(type);
            return members.Length > 0 ? members.GetValue(members.Length - 1) : Enum.ToObject(type, 1);
        }
        if (type.IsPrimitive) return Convert.ChangeType(place * 1000, type);
        return Fill(Activator.CreateInstance(type));
    }

    // Compares two messages field by field, into their sub-messages and lists.
    public static void AssertSame(object expected, object actual)
    {
        Assert.IsType(expected.GetType(), actual);
        foreach (FieldInfo field in expected.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            object want = field.GetValue(expected), got = field.GetValue(actual);
            if (want is IList list)
            {
                var other = (IList)got;
                Assert.True(list.Count == other.Count, field.Name);
                for (int i = 0; i < list.Count; i++) Same(list[i], other[i], field.Name);
            }
            else Same(want, got, field.Name);
        }
    }

    static void Same(object want, object got, string name)
    {
        if (want is ProtoBuf.IExtensible) AssertSame(want, got);
        else Assert.True(Equals(want, got), $"{name}: {want} != {got}");
    }
}
