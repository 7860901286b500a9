// Stand-in for Unity's UnityEngine.Color: four floats, as the native side lays it out.
namespace UnityEngine;

public struct Color
{
    public float r;
    public float g;
    public float b;
    public float a;
}
