/*
 * Checks that the Submesh and Mesh fields read back what was written to them. It also checks that
 * Mesh.ToString marshals the native string returned by the installed body back into a managed
 * string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppUniGLTF;
using Il2CppVrmLib;
using Xunit;

public unsafe class MeshTests
{
    [Fact]
    public void SubmeshFieldsReadBackWhatWasWritten()
    {
        var submesh = Native.New<Submesh>();
        submesh.Offset = 12;
        submesh.DrawCount = 36;
        submesh.Material = 2;
        // A tuple comparison checks all three int fields at once, with distinct values so that
        // swapped offsets would fail.
        Assert.Equal((12, 36, 2), (submesh.Offset, submesh.DrawCount, submesh.Material));
    }

    [Fact]
    public void MeshFieldsReadBackWhatWasWritten()
    {
        var mesh = Native.New<Mesh>();
        var vertices = Native.New<VertexBuffer>();
        var indices = Native.New<BufferAccessor>();
        var morphs = Native.New<List<MorphTarget>>();
        var submeshes = Native.New<List<Submesh>>();
        mesh.Topology = TopologyType.TriangleStrip;
        mesh.VertexBuffer = vertices;
        mesh.IndexBuffer = indices;
        mesh.MorphTargets = morphs;
        // Submeshes is written through its backing field, so the stored list is read back without
        // going through a property body.
        mesh._Submeshes_k__BackingField = submeshes;

        Assert.Equal(TopologyType.TriangleStrip, mesh.Topology);
        Assert.Equal(
            new[] { vertices.Pointer, indices.Pointer, morphs.Pointer, submeshes.Pointer },
            new[] { mesh.VertexBuffer.Pointer, mesh.IndexBuffer.Pointer, mesh.MorphTargets.Pointer, mesh._Submeshes_k__BackingField.Pointer });
    }

    [Fact]
    public void ToStringReturnsTheStringTheGameGives()
    {
        var mesh = Native.New<Mesh>();
        // The body returns text only when self is this mesh's pointer, so the test passes only if
        // ToString passes its own object as self.
        Native.Body<Mesh>(100663413, (self, args) => IL2CPP.ManagedStringToIl2Cpp(self == mesh.Pointer ? "Triangles, 3 submeshes" : null));

        Assert.Equal("Triangles, 3 submeshes", mesh.ToString());
    }
}
