using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class MapConfig : MonoBehaviour
{
	private void Awake()
	{
		this.CalculateDistance(26f);
	}

	public Vector3 GetPosition(float _time)
	{
		int num = 0;
		float num2 = 0f;
		// The sum starts at the first waypoint, so the result is a position on the path.
		Vector3 vector = this.pathPointList[0];
		// Each segment is taken as minDistance / speed seconds: with 2 and 4, a _time of 1.2
		// covers two whole segments plus 0.8 units of the third.
		while (num2 < _time)
		{
			float num3 = this.minDistance / this.speed;
			float num4 = _time - num2;
			// _time must stay within the route, since waypoint num + 1 is read.
			Vector3 vector2 = this.pathPointList[num + 1] - this.pathPointList[num];
			float num5;
			if (num4 / num3 > 1f)
			{
				num5 = vector2.magnitude;
			}
			else
			{
				num5 = num4 * this.speed;
			}
			num++;
			num2 += num3;
			vector += vector2.normalized * num5;
		}
		return vector;
	}

	public void InitMapConfig()
	{
		this.CalculateDistance(this.speed * Time.deltaTime);
	}

	public static MapConfig Instance;

	public List<Vector3> pathPointList;

	public float minDistance;

	public float EndPoint { private set; get; }

	// MapConfig.cs: the members that Awake, GetPosition and InitMapConfig call
	public float speed;

	/// <summary>
	/// Resamples pathPointList into points the given distance apart along the route (the last
	/// point closes it), keeps that spacing in minDistance, and sets EndPoint to the time the
	/// route takes at speed, the time range that GetPosition accepts.
	/// </summary>
	public void CalculateDistance(float distance)
	{
		if (this.pathPointList == null || this.pathPointList.Count < 2 || distance <= 0f)
		{
			return;
		}
		List<Vector3> points = new List<Vector3> { this.pathPointList[0] };
		Vector3 from = this.pathPointList[0];
		float need = distance;
		for (int i = 1; i < this.pathPointList.Count; i++)
		{
			Vector3 to = this.pathPointList[i];
			float length = (to - from).magnitude;
			while (length >= need)
			{
				from += (to - from).normalized * need;
				points.Add(from);
				length -= need;
				need = distance;
			}
			need -= length;
			from = to;
		}
		if (need < distance)
		{
			points.Add(from);
		}
		this.pathPointList = points;
		this.minDistance = distance;
		this.EndPoint = this.speed > 0f ? (points.Count - 1) * distance / this.speed : 0f;
	}
}
