/*
 * Holds a Plant's per-instance state as public auto-implemented properties with no validation or
 * side effects, so any code can read or overwrite them in any order. Every value starts at its
 * type's default until something assigns it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class Plant : Entity
{
    public int baseLayer { get; set; }

    public int currentLightLevel { get; set; }

    public int butterP { get; set; }

    public int thePlantStage { get; set; }

    public float defence { get; set; }

    public float moveSpeed { get; set; }

    public float thePlantAttackInterval { get; set; }

    public float thePlantProduceInterval { get; set; }

    public float thePlantSpeed { get; set; }

    public float brightness { get; set; }

    public float moveTime { get; set; }

    public float attackSpeedAdder { get; set; }

    public float attributeSpeed { get; set; }

    public float attributeFloat { get; set; }

    public float theOriginSpeed { get; set; }

    public float vision { get; set; }

    /// <summary>
    /// Both Vector3 properties start at the origin (0,0,0) until set.
    /// </summary>
    public Vector3 startPos { get; set; }

    public Vector3 cannonTarget { get; set; }

    public PlantTag plantTag { get; set; }

    public PlantStatus theStatus { get; set; }

    public PlantType thePlantType { get; set; }

    public PlantType theLilyType { get; set; }

    public PlantType firstParent { get; set; }

    public PlantType secondParent { get; set; }

    /// <summary>
    /// Starts null, so a set must be assigned before buffs are added; once it exists, adding a buff
    /// it already holds leaves it unchanged.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<EveBuff> eveBuffs { get; set; }

    /// <summary>
    /// Starts null, so callers must check it before invoking.
    /// </summary>
    public Il2CppSystem.Action defaultAction { get; set; }

    /// <summary>
    /// A LayerMask defaults to 0, which matches no layers; the same holds for the four masks below
    /// until they are assigned.
    /// </summary>
    public LayerMask zombieLayer { get; set; }

    public LayerMask plantLayer { get; set; }

    public LayerMask bulletLayer { get; set; }

    public LayerMask potLayer { get; set; }

    public LayerMask airLayer { get; set; }

    public float thePlantAttackCountDown { get; set; }

    public float thePlantProduceCountDown { get; set; }

    public float attributeCountdown { get; set; }

    public float lightCountDown { get; set; }

    public float flashCountDown { get; set; }

    public float wheatTime { get; set; }

    public float lastTakeDamgeTime { get; set; }

    /// <summary>
    /// These flags all default to false.
    /// </summary>
    public bool isLily { get; set; }

    public bool imitatless { get; set; }

    public bool invincible { get; set; }

    public bool isShort { get; set; }

    public bool dying { get; set; }
}
