using UnityEngine;

// One launch of a stage: the ground it starts from and the line it flies along.
public class Launch
{
    public int groundType;

    public Vector3 startpos;

    public Vector3 endpos;
}
