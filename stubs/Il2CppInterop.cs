// Stand-in for Il2CppInterop (Runtime and Common), which the mod loader hands the library in the game and which
// no registry serves here: only the members the proxies call. IL2CPP's il2cpp_* calls reach the stand-in runtime
// in GameRuntime.cs, as the real ones reach the game's native GameAssembly.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) => GameRuntime.ClassFromName(assemblyName, namespaceName, className);
        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => GameRuntime.NestedClass(enclosingType, nestedTypeName);
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameRuntime.FieldFromName(clazz, fieldName);
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GameRuntime.MethodFromToken(clazz, token);

        public static void il2cpp_runtime_class_init(IntPtr klass) { }
        public static IntPtr il2cpp_object_new(IntPtr klass) => GameRuntime.NewObject(klass);
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => GameRuntime.Invoke(method, obj, param, out exc);
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + GameRuntime.HeaderSize;
        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => GameRuntime.Box(klass, data);
        public static uint il2cpp_field_get_offset(IntPtr field) => GameRuntime.FieldOffset(field);
        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameRuntime.StaticGet(field, value);
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => GameRuntime.StaticSet(field, value);
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();
        public static string Il2CppStringToManaged(IntPtr il2CppString) => GameRuntime.ReadString(il2CppString);
        public static IntPtr ManagedStringToIl2Cpp(string str) => GameRuntime.NewString(str);
    }

    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        // Reading the store first runs T's static constructor, so that a proxy's class is known before its first use.
        // The getter runs it, not a static constructor of the store: T's own sets the store, and the two type locks,
        // taken in opposite orders by two threads, would deadlock, which .NET breaks by showing one thread T half made.
        public static IntPtr NativeClassPtr
        {
            get
            {
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                return nativeClassPtr != IntPtr.Zero ? nativeClassPtr : nativeClassPtr = GameRuntime.ClassOf(typeof(T));
            }
            set
            {
                nativeClassPtr = value;
                GameRuntime.Bind(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(GameRuntime.ExceptionMessage(exception)) { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), ptr);
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { }
    }
}

// Namespaces that the proxies import and call nothing from.
namespace Il2CppInterop.Runtime.Attributes { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Injection { public static class Placeholder { } }
