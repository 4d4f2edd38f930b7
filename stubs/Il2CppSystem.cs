// Stand-in for the game's generated Il2CppSystem proxies (Il2Cppmscorlib), which the game's mod loader generates
// and no registry serves: each type with only its (IntPtr) constructor, TimeSpan as an unmanaged struct of its ticks.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase { public Object(IntPtr pointer) : base(pointer) { } }
    public class ValueType : Object { public ValueType(IntPtr pointer) : base(pointer) { } }
    public class Attribute : Object { public Attribute(IntPtr pointer) : base(pointer) { } }
    public sealed class Nullable<T> : ValueType { public Nullable(IntPtr pointer) : base(pointer) { } }
    public sealed class ValueTuple<T1, T2> : ValueType { public ValueTuple(IntPtr pointer) : base(pointer) { } }
    public sealed class Func<T, TResult> : Object { public Func(IntPtr pointer) : base(pointer) { } }
    public sealed class Func<T1, T2, TResult> : Object { public Func(IntPtr pointer) : base(pointer) { } }
    public sealed class Action<T> : Object { public Action(IntPtr pointer) : base(pointer) { } }

    public struct TimeSpan
    {
        public long _ticks;
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object { public List(IntPtr pointer) : base(pointer) { } }
    public class Dictionary<TKey, TValue> : Object { public Dictionary(IntPtr pointer) : base(pointer) { } }
    public sealed class KeyValuePair<TKey, TValue> : ValueType { public KeyValuePair(IntPtr pointer) : base(pointer) { } }
    public class IEnumerable<T> : Object { public IEnumerable(IntPtr pointer) : base(pointer) { } }
    public class IEnumerator<T> : Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }
    public class ICollection<T> : Object { public ICollection(IntPtr pointer) : base(pointer) { } }
    public class IReadOnlyList<T> : Object { public IReadOnlyList(IntPtr pointer) : base(pointer) { } }
}

// A namespace that the proxies import and call nothing from.
namespace Il2CppSystem.Text { public static class Placeholder { } }
