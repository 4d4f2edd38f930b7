// Stand-in for the game's generated Il2CppUniGLTF proxies (UniGLTF's buffer accessor), with only its (IntPtr) constructor.
using System;

namespace Il2CppUniGLTF
{
    public class BufferAccessor : Il2CppSystem.Object { public BufferAccessor(IntPtr pointer) : base(pointer) { } }
}
