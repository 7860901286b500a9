/*
 * Defines an Il2Cpp-injected Zombie subclass holding a weapon prefab, with overrides that call
 * straight through to Zombie.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElmemexMod.StaticClass
{
    public class UltimateKirovZombie : Zombie
	{
		public GameObject weaponPrefab;

		/// <summary>
		/// The injector supplies the native constructor, and the body call ties this managed
		/// instance to the new native object.
		/// </summary>
		public UltimateKirovZombie() : base(ClassInjector.DerivedConstructorPointer<UltimateKirovZombie>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer.
		/// </summary>
		public UltimateKirovZombie(IntPtr pointer) : base(pointer)
		{
		}

		public override void Awake()
		{
			base.Awake();
		}

		public override void Start()
		{
			base.Start();
		}

		public override void AttributeEvent()
		{
			base.AttributeEvent();
		}

		public void AnimShoot()
		{
		}

		public override void OnTriggerStay2D(Collider2D collision)
		{
			base.OnTriggerStay2D(collision);
		}
	}
}
