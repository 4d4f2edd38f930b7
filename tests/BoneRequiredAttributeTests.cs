/*
 * Checks that `new BoneRequiredAttribute()` runs the body installed under its token, with the
 * newly allocated native object as self.
 */
using System;
using Il2CppVrmLib;
using Xunit;

public unsafe class BoneRequiredAttributeTests
{
    [Fact]
    public void ConstructorInvokesItsOwnTokenOnTheNewObject()
    {
        IntPtr constructed = IntPtr.Zero;
        Native.Body<BoneRequiredAttribute>(100663358, (self, args) => { constructed = self; return IntPtr.Zero; });

        var attribute = new BoneRequiredAttribute();

        Assert.Equal(attribute.Pointer, constructed);
    }
}
