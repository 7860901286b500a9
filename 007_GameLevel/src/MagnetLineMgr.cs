/*
 * Keeps a list of magnet line objects between grid points, creating a pooled vertical or
 * horizontal line on request and removing it on destruction. GetLine first returns any existing
 * line whose endpoints match through SameLine. Otherwise it orders the endpoints, spawns the
 * matching prefab, then positions, sizes and records it. DestoryLine orders both axes, finds the
 * match, spawns a particle effect on it and drops it from the list.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class MagnetLineMgr : MonoBehaviour
{

	public static MagnetLineMgr Instance;
	public List<MagnetLine> magnetLines = new List<MagnetLine>();

	private void Awake()
	{
		MagnetLineMgr.Instance = this;
	}

	/// <summary>
	/// The search uses the endpoints in the order given, before any swap.
	/// </summary>
	public MagnetLine GetLine(int x1, int y1, int x2, int y2)
	{
		foreach (MagnetLine magnetLine in this.magnetLines)
		{
			bool flag = this.SameLine(magnetLine, x1, y1, x2, y2);
			if (flag)
			{
				return magnetLine;
			}
		}
		bool flag2 = x1 == x2;
		MagnetLine result;
		if (flag2)
		{
			// Swap so y1 <= y2, e.g. (3,5)-(3,2) becomes (3,2)-(3,5) with height 3.
			bool flag3 = y1 > y2;
			if (flag3)
			{
				int num = y1;
				y1 = y2;
				y2 = num;
			}
			MagnetLine magnetLine2 = ResourcesManager.GetPrefabByName("MagnetLinew").GetComponent<MagnetLine>().CreateByPool();
			magnetLine2.SetPoint(x1 - 1, y1 - 1, x2 - 1, y2 - 1);
			magnetLine2.transform.position = Map.Instance.GetPosInBlock(x1, y1) + new Vector3(0.5f, -0.5f);
			magnetLine2.SetHight(y2 - y1);
			this.magnetLines.Add(magnetLine2);
			result = magnetLine2;
		}
		else
		{
			bool flag4 = y1 == y2;
			if (!flag4)
			{
				// Diagonal endpoints are rejected.
				throw new Exception("No Possilbe Here.");
			}
			bool flag5 = x1 > x2;
			if (flag5)
			{
				int num2 = x1;
				x1 = x2;
				x2 = num2;
			}
			MagnetLine magnetLine3 = ResourcesManager.GetPrefabByName("MagnetLineh").GetComponent<MagnetLine>().CreateByPool();
			magnetLine3.SetPoint(x1 - 1, y1 - 1, x2 - 1, y2 - 1);
			magnetLine3.transform.position = Map.Instance.GetPosInBlock(x1, y1) + new Vector3(-0.5f, 0f);
			magnetLine3.SetWidth(x2 - x1);
			this.magnetLines.Add(magnetLine3);
			result = magnetLine3;
		}
		return result;
	}

	private bool SameLine(MagnetLine magnetLine, int x1, int y1, int x2, int y2)
	{
		// Stored points are the arguments minus one, so each argument is shifted before comparing.
		bool flag = magnetLine.start.x == x1 - 1 && magnetLine.start.y == y1 - 1 && magnetLine.end.x == x2 - 1 && magnetLine.end.y == y2 - 1;
		return flag;
	}

	public MagnetLine DestoryLine(int x1, int y1, int x2, int y2)
	{
		foreach (MagnetLine item in this.magnetLines)
		{
			// Swaps repeat on every pass but change nothing after the first.
			bool flag = x1 > x2;
			if (flag)
			{
				int num = x1;
				x1 = x2;
				x2 = num;
			}
			bool flag2 = y1 > y2;
			if (flag2)
			{
				int num2 = y1;
				y1 = y2;
				y2 = num2;
			}
			bool flag3 = this.SameLine(item, x1, y1, x2, y2);
			if (flag3)
			{
				PoolManager.Pools["ParticlePool"].Spawn("magnetLinePartile", item.transform.position + new Vector3(0.5f, -0.5f), item.transform.rotation, item.transform);
				// Returning right after Remove ends the enumeration, so the changed list is not
				// iterated further.
				this.magnetLines.Remove(item);
				return item;
			}
		}
		// Also reached when the list is empty.
		throw new Exception("Destory Line But Dose Not Exist.");
	}

	public MagnetLineMgr() { }

	public MagnetLineMgr(IntPtr ptr) : base(ptr) { }
}
