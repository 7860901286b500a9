/*
 * Unity MonoBehaviour that keeps hammer state in public auto-properties: a static shared Instance,
 * pick-up and availability flags, a full and a current cooldown, a default parent object, and
 * references to a RectTransform, a Mouse and an Animator.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class HammerMgr : MonoBehaviour
{
    /// <summary>
    /// Forwards the native object pointer to the base class, the constructor form Il2CppInterop
    /// uses to wrap an object living in the IL2CPP runtime.
    /// </summary>
    public HammerMgr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static, so every HammerMgr shares one value.
    /// </summary>
    public static HammerMgr Instance { get; set; }

    public PlantType theHammerEffect { get; set; }

    public bool isPickUp { get; set; }

    public GameObject defaultParent { get; set; }

    public float fullCD { get; set; }

    public float CD { get; set; }

    public bool avaliable { get; set; }

    public RectTransform r { get; set; }

    public Mouse m { get; set; }

    public Animator anim { get; set; }

    private void Awake()
    {
    }

    private void SwitchUpdate()
    {
    }

    public void EffectZombie(Zombie zombie)
    {
    }

    private void Start()
    {
    }

    public void PickUp()
    {
    }

    public void PutDown()
    {
    }

    private void OnMouseEnter()
    {
    }

    private void OnMouseExit()
    {
    }

    private void Update()
    {
    }

    private void CDUpdate()
    {
    }

    public void CrushZombie()
    {
    }

    private void AnimCrush()
    {
    }
}
