using Il2CppInterop.Runtime;
using Il2CppVrmLib;
using Xunit;

public class MeshTests
{
    [Fact]
    public void SubmeshFieldsReadBackWhatWasWritten()
    {
        var submesh = Native.New<Submesh>();
        submesh.Offset = 12;
        submesh.DrawCount = 36;
        submesh.Material = 2;
        Assert.Equal((12, 36, 2), (submesh.Offset, submesh.DrawCount, submesh.Material));
    }
}
