// Uses the proxies as a mod would, on the stand-in runtime of stubs/: objects come as the runtime hands them to a
// mod, fields are written and read in native memory, and a VrmLib method call ends where the game's code would run.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppVrmLib;
using UnityEngine;

static T New<T>() where T : Il2CppObjectBase =>
    Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

static Node NewNode(string name, Vector3 translation, Node parent)
{
    var node = New<Node>();
    node._Name_k__BackingField = name;
    node.LocalTranslationWithoutUpdate = translation;
    node._Parent_k__BackingField = parent;
    var t = node.LocalTranslationWithoutUpdate;
    Console.WriteLine($"node {node._Name_k__BackingField}: translation ({t.x}, {t.y}, {t.z}), parent {node._Parent_k__BackingField?._Name_k__BackingField ?? "none"}");
    return node;
}

var hips = NewNode("Hips", new Vector3(0, 1, 0), null);
var spine = NewNode("Spine", new Vector3(0, 0.1f, 0), hips);
var neck = NewNode("Neck", new Vector3(0, 0.4f, 0), spine);

var humanoid = New<Humanoid>();
humanoid.Hips = hips;
humanoid.Spine = spine;
humanoid.Neck = neck;
Console.WriteLine($"humanoid: Hips {humanoid.Hips._Name_k__BackingField}, Spine {humanoid.Spine._Name_k__BackingField}, Neck {humanoid.Neck._Name_k__BackingField}");

var leg = new HumanoidLeg();
leg.Upper = NewNode("LeftUpperLeg", new Vector3(0.1f, -0.05f, 0), hips);
leg.Lower = NewNode("LeftLowerLeg", new Vector3(0, -0.4f, 0), leg.Upper);
leg.Foot = NewNode("LeftFoot", new Vector3(0, -0.4f, 0), leg.Lower);
leg.Toe = NewNode("LeftToes", new Vector3(0, -0.05f, 0.1f), leg.Foot);
Console.WriteLine($"leg: Upper {leg.Upper._Name_k__BackingField}, Lower {leg.Lower._Name_k__BackingField}, Foot {leg.Foot._Name_k__BackingField}, Toe {leg.Toe._Name_k__BackingField}");

var submesh = New<Submesh>();
submesh.Offset = 0;
submesh.DrawCount = 36;
var mesh = New<Mesh>();
mesh.Topology = TopologyType.Triangles;
Console.WriteLine($"submesh: offset {submesh.Offset}, draw count {submesh.DrawCount}; mesh topology {mesh.Topology}");

try
{
    SkeletonEstimator.Detect(hips);
}
catch (Il2CppException e)
{
    Console.WriteLine($"SkeletonEstimator.Detect(Hips): {e.Message}");
}
