namespace Il2CppVrmLib;

// glTF's animation channel paths.
public enum AnimationPathType
{
    Translation,
    Rotation,
    Scale,
    Weights
}
