/*
 * Checks that the VrmLib animation wrappers read back what was written to them. Reference fields
 * of a CurveSampler and a NodeAnimation must return the same native objects that were stored.
 * LastTime and Duration must unbox the values that the installed method bodies return.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppUniGLTF;
using Il2CppVrmLib;
using Xunit;

public unsafe class AnimationTests
{
    [Fact]
    public void SamplerBuffersAndCurvesReadBack()
    {
        var sampler = Native.New<CurveSampler>();
        BufferAccessor input = Native.New<BufferAccessor>(), output = Native.New<BufferAccessor>();
        var animation = Native.New<NodeAnimation>();
        var curves = Native.New<Dictionary<AnimationPathType, CurveSampler>>();
        sampler.In = input;
        sampler.Out = output;
        animation.Curves = curves;

        // Compares Pointer values, so the check is on which native object each field holds and not
        // on wrapper identity.
        Assert.Equal(new[] { input.Pointer, output.Pointer }, new[] { sampler.In.Pointer, sampler.Out.Pointer });
        Assert.Equal(curves.Pointer, animation.Curves.Pointer);
    }

    [Fact]
    public void LastTimeAndDurationUnboxTheReturnedValues()
    {
        Native.Body<CurveSampler>(100663540, (self, args) => Native.Box(2.5f));
        // 30,000,000 ticks at 10,000,000 ticks per second is a TimeSpan of 3 seconds.
        Native.Body<NodeAnimation>(100663546, (self, args) => Native.Box(new Il2CppSystem.TimeSpan { _ticks = 30_000_000 }));

        Assert.Equal(2.5f, Native.New<CurveSampler>().LastTime);
        Assert.Equal(30_000_000, Native.New<NodeAnimation>().Duration._ticks);
    }
}
