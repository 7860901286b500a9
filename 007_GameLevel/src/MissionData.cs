/*
 * Serializable record pairing one AdvantureLevel with a MissionResult and a list of unlocked
 * MissionResult values.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
 
[Serializable]
public class MissionData
{
	public MissionData()
	{
	}

	public AdvantureLevel level;

	public MissionResult result;

	public List<MissionResult> unlockedResult;
}
