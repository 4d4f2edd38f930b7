namespace Il2CppVrmLib;

// glTF's primitive modes, with their glTF values.
public enum TopologyType
{
    Points = 0,
    Lines = 1,
    LineLoop = 2,
    LineStrip = 3,
    Triangles = 4,
    TriangleStrip = 5,
    TriangleFan = 6
}
