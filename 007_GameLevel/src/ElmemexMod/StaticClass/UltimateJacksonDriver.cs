/*
 * Defines an Il2Cpp-injected subclass of JacksonDriver whose lifecycle and status overrides each
 * pass straight through to the base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElmemexMod.StaticClass //UltimateJacksonDriver
{
    public class UltimateJacksonDriver : JacksonDriver
    {
		public Animator jackson;

		/// <summary>
		/// Managed-side creation allocates the native object through the injector's
		/// derived-constructor pointer, and the body call then binds this wrapper to it.
		/// </summary>
		public UltimateJacksonDriver() : base(ClassInjector.DerivedConstructorPointer<UltimateJacksonDriver>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		/// <summary>
		/// Wraps a native object the runtime already holds, by its pointer.
		/// </summary>
		public UltimateJacksonDriver(IntPtr pointer) : base(pointer)
		{
		}

		public override void Start()
		{
			base.Start();
		}

		public override void Update()
		{
			base.Update();
		}

		public override void KillByCaltrop()
		{
			base.KillByCaltrop();
		}

		public override void SetJalaed()
		{
			base.SetJalaed();
		}

		public override void AddPoisonLevel()
		{
			base.AddPoisonLevel();
		}
	}
}
