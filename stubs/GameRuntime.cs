// Stand-in for the game's IL2CPP runtime (the native GameAssembly that IL2CPP.il2cpp_* reaches in the game).
// A plain in-process runtime: classes made when asked for, objects in unmanaged memory (a 16-byte header whose
// first word is the class, then the fields), field offsets laid out in the order a proxy asks for its fields and
// sized by the proxy member's type, static field storage, strings, boxing and method handles. It holds none of
// the game's compiled VrmLib: invoking a method with no body raises an IL2CPP exception that says so. Only a
// test's own call to SetMethodBody gives a method a body, standing in for the game's code.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace GameAssembly;

public static unsafe class GameRuntime
{
    /// <summary>The game's code behind a method: gets the this pointer (zero for a static) and the argument array, returns the result pointer.</summary>
    public delegate IntPtr MethodBody(IntPtr self, void** args);

    internal const int HeaderSize = 16;

    private sealed class Class
    {
        public string Name;
        public int Size = HeaderSize;
        public Type Proxy;
        public readonly Dictionary<string, IntPtr> Fields = new();
        public readonly Dictionary<string, IntPtr> Nested = new();
        public readonly Dictionary<int, IntPtr> Methods = new();
    }

    private sealed class Field
    {
        public int Size;
        public int Offset;
        public bool IsReference;
        public IntPtr Static;
    }

    private sealed class Method
    {
        public Class Owner;
        public int Token;
        public MethodBody Body;
    }

    private static readonly object Gate = new();
    private static readonly Dictionary<string, IntPtr> ClassesByName = new();
    private static readonly Dictionary<Type, IntPtr> ClassesByType = new();
    private static readonly Dictionary<IntPtr, Class> Classes = new();
    private static readonly Dictionary<IntPtr, Field> Fields = new();
    private static readonly Dictionary<IntPtr, Method> Methods = new();
    private static readonly IntPtr StringClass = ClassFromName("mscorlib.dll", "System", "String");
    private static readonly IntPtr ExceptionClass = ClassFromName("mscorlib.dll", "System", "Exception");

    public static void SetMethodBody(IntPtr method, MethodBody body)
    {
        lock (Gate) Methods[method].Body = body;
    }

    private static IntPtr NewHandle() => Marshal.AllocHGlobal(IntPtr.Size);

    private static IntPtr Register(Dictionary<string, IntPtr> index, string key, string name)
    {
        lock (Gate)
        {
            if (!index.TryGetValue(key, out var klass))
            {
                index[key] = klass = NewHandle();
                Classes[klass] = new Class { Name = name };
            }
            return klass;
        }
    }

    internal static IntPtr ClassFromName(string assembly, string ns, string name) =>
        Register(ClassesByName, assembly + "|" + ns + "|" + name, ns.Length == 0 ? name : ns + "." + name);

    internal static IntPtr NestedClass(IntPtr enclosing, string name)
    {
        Class outer;
        lock (Gate) outer = Classes[enclosing];
        return Register(outer.Nested, name, outer.Name + "+" + name);
    }

    internal static void Bind(IntPtr klass, Type proxy)
    {
        lock (Gate) Classes[klass].Proxy = proxy;
    }

    /// <summary>The class of a type whose static constructor sets none (an Il2CppSystem stand-in, a primitive): named after the type.</summary>
    internal static IntPtr ClassOf(Type type)
    {
        lock (Gate)
            if (ClassesByType.TryGetValue(type, out var known)) return known;
        int data = type.IsValueType ? SizeOf(type) : 0;
        if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
        {
            data = IntPtr.Size; // room for a flag beside the values, as in Nullable<T>
            foreach (var argument in type.GetGenericArguments())
                data += Align(SizeOf(argument), IntPtr.Size);
        }
        lock (Gate)
        {
            if (!ClassesByType.TryGetValue(type, out var klass))
            {
                ClassesByType[type] = klass = NewHandle();
                Classes[klass] = new Class { Name = type.ToString(), Size = HeaderSize + data, Proxy = type };
            }
            return klass;
        }
    }

    private static int Align(int value, int alignment) => (value + alignment - 1) / alignment * alignment;

    private static int DataSize(IntPtr klass)
    {
        lock (Gate) return Classes[klass].Size - HeaderSize;
    }

    private static IntPtr ClassPointerOf(Type type) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);

    /// <summary>Bytes a field of this proxy type takes: a boxed value-type proxy its data, an unmanaged struct its size, a reference a pointer.</summary>
    private static int SizeOf(Type type)
    {
        if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type)) return DataSize(ClassPointerOf(type));
        if (type.IsValueType) return RuntimeHelpers.SizeOf(type.TypeHandle);
        return IntPtr.Size;
    }

    internal static IntPtr FieldFromName(IntPtr klass, string name)
    {
        Class owner;
        lock (Gate)
        {
            owner = Classes[klass];
            if (owner.Fields.TryGetValue(name, out var known)) return known;
        }
        // The proxy names the field's member after it: <Name>k__BackingField is _Name_k__BackingField, <>9 is __9.
        var member = name.Replace('<', '_').Replace('>', '_');
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        var property = owner.Proxy?.GetProperty(member, all);
        var plain = property == null ? owner.Proxy?.GetField(member, all) : null;
        var type = property?.PropertyType ?? plain?.FieldType
            ?? throw new InvalidOperationException($"{owner.Name} has no proxy member for its field {name}");
        bool isStatic = property != null ? property.GetMethod.IsStatic : plain.IsStatic;
        var field = new Field { Size = SizeOf(type), IsReference = !type.IsValueType && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) };
        lock (Gate)
        {
            if (owner.Fields.TryGetValue(name, out var known)) return known;
            if (isStatic)
            {
                field.Static = Marshal.AllocHGlobal(field.Size);
                new Span<byte>((void*)field.Static, field.Size).Clear();
            }
            else
            {
                field.Offset = Align(owner.Size, Math.Min(IntPtr.Size, field.Size & -field.Size));
                owner.Size = field.Offset + field.Size;
            }
            var handle = NewHandle();
            Fields[handle] = field;
            owner.Fields[name] = handle;
            return handle;
        }
    }

    internal static uint FieldOffset(IntPtr field)
    {
        lock (Gate) return (uint)Fields[field].Offset;
    }

    internal static void StaticGet(IntPtr field, void* value)
    {
        Field f;
        lock (Gate) f = Fields[field];
        Buffer.MemoryCopy((void*)f.Static, value, f.Size, f.Size);
    }

    internal static void StaticSet(IntPtr field, void* value)
    {
        Field f;
        lock (Gate) f = Fields[field];
        if (f.IsReference) *(IntPtr*)f.Static = (IntPtr)value;
        else Buffer.MemoryCopy(value, (void*)f.Static, f.Size, f.Size);
    }

    internal static IntPtr MethodFromToken(IntPtr klass, int token)
    {
        lock (Gate)
        {
            var owner = Classes[klass];
            if (!owner.Methods.TryGetValue(token, out var method))
            {
                owner.Methods[token] = method = NewHandle();
                Methods[method] = new Method { Owner = owner, Token = token };
            }
            return method;
        }
    }

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        Method m;
        lock (Gate) m = Methods[method];
        if (m.Body == null)
        {
            exception = NewException($"{m.Owner.Name}, method token {m.Token}: its body is the game's compiled VrmLib code, which this stand-in runtime does not hold");
            return IntPtr.Zero;
        }
        exception = IntPtr.Zero;
        return m.Body(obj, args);
    }

    internal static IntPtr NewObject(IntPtr klass, int size)
    {
        var obj = Marshal.AllocHGlobal(size);
        new Span<byte>((void*)obj, size).Clear();
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static IntPtr NewObject(IntPtr klass) => NewObject(klass, DataSize(klass) + HeaderSize);

    internal static IntPtr Box(IntPtr klass, IntPtr data)
    {
        int size = DataSize(klass);
        var obj = NewObject(klass, size + HeaderSize);
        Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
        return obj;
    }

    internal static IntPtr NewString(string value)
    {
        if (value == null) return IntPtr.Zero;
        var obj = NewObject(StringClass, HeaderSize + sizeof(int) + value.Length * sizeof(char));
        *(int*)((byte*)obj + HeaderSize) = value.Length;
        value.AsSpan().CopyTo(new Span<char>((byte*)obj + HeaderSize + sizeof(int), value.Length));
        return obj;
    }

    internal static string ReadString(IntPtr str)
    {
        if (str == IntPtr.Zero) return null;
        return new string((char*)((byte*)str + HeaderSize + sizeof(int)), 0, *(int*)((byte*)str + HeaderSize));
    }

    private static IntPtr NewException(string message)
    {
        var obj = NewObject(ExceptionClass, HeaderSize + IntPtr.Size);
        *(IntPtr*)((byte*)obj + HeaderSize) = NewString(message);
        return obj;
    }

    internal static string ExceptionMessage(IntPtr exception) => ReadString(*(IntPtr*)((byte*)exception + HeaderSize));
}
