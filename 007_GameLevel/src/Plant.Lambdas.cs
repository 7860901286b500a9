/*
 * Provides managed wrappers that call into two nested Plant types living in the native IL2CPP
 * runtime. Each instance method places its single argument in a stack-allocated pointer array and
 * invokes a native method whose handle the static constructor resolved. It then rethrows any
 * native exception as a managed one and unboxes the returned value. The properties read and write
 * native fields directly, through field handles and offsets, and turn non-zero object pointers
 * into managed wrappers with Il2CppObjectPool. Everything depends on each static constructor
 * having stored the class pointer and the handles first, and C# runs it before any member of its
 * type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Plant : Entity
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and passes its pointer to the
        /// IntPtr constructor, which binds this wrapper to it. Only then does it run the native
        /// parameterless constructor on that object. The order matters, because the invoke needs
        /// this to already map to the native object.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed, so the argument array is a null pointer. Any exception the
            // native constructor throws is written to exception instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. When the
            // pointer is zero, this returns and construction is complete.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native _PlantUpdate_b__120_0 and returns its bool result. Every
        /// forwarding method in this class uses the same steps, differing only in the handle, the
        /// parameter type and the unboxed type.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _PlantUpdate_b__120_0(Plant p)
        {
            // The returned pointer is discarded. The call is kept so that this wrapper is resolved
            // to its native object before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The buffer has one slot per parameter. Because stackalloc puts it on the stack, it
            // needs no freeing and cannot outlive the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The argument slot holds p's object pointer, set with the plain Il2CppObjectBaseToPtr
            // instead of the NotNull variant. The bool comes back boxed, so intPtr points to a
            // native object, not to the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__PlantUpdate_b__120_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This must run before the unbox, because a native method that throws leaves no valid
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read here
            // as a bool. The other methods read an int or a float the same way.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same forwarding pattern for _UpdateText_b__128_0, with a Plant argument and a
        /// bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateText_b__128_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__UpdateText_b__128_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Differs from its neighbour only in the native handle and in reading the boxed result as
        /// a 4-byte int, matching the Int32 in the handle's name.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _UpdateText_b__128_1(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__UpdateText_b__128_1_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes a Zombie instead of a Plant and unboxes a float. The pointer cast must match the
        /// native return type, since reading the box as another type would misread its bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57594, XrefRangeEnd = 57595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _TakeDamage_b__131_0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(z);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__TakeDamage_b__131_0_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a Zombie argument to the native _GetDamage_b__134_0 and returns its bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetDamage_b__134_0(Zombie a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__GetDamage_b__134_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a Plant argument to the native _Instead_b__135_0 and returns its bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Instead_b__135_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__Instead_b__135_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a Zombie argument to the native _Recover_b__150_0 and returns its bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Recover_b__150_0(Zombie a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__Recover_b__150_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a Plant argument to the native _InsteadRecover_b__152_0 and returns its bool,
        /// using the same steps as the methods above.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InsteadRecover_b__152_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__InsteadRecover_b__152_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fills the handles that the wrappers above read. The class pointer must be stored first,
        /// because each field and method lookup below is resolved against it.
        /// </summary>
        static __c()
        {
            // Finds the native nested type named "<>c" under Plant's class pointer, so this relies
            // on that pointer already being available.
            Il2CppClassPointerStore<Plant.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<>c");
            // Initialises the native class so that its static fields hold their values before the
            // property getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr);
            // Field handles are looked up by their native names and later passed to the static get
            // and set calls in the properties below.
            Plant.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9");
            Plant.__c.NativeFieldInfoPtr___9__120_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__120_0");
            Plant.__c.NativeFieldInfoPtr___9__128_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__128_0");
            Plant.__c.NativeFieldInfoPtr___9__128_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__128_1");
            Plant.__c.NativeFieldInfoPtr___9__131_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__131_0");
            Plant.__c.NativeFieldInfoPtr___9__134_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__134_0");
            Plant.__c.NativeFieldInfoPtr___9__135_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__135_0");
            Plant.__c.NativeFieldInfoPtr___9__137_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__137_0");
            Plant.__c.NativeFieldInfoPtr___9__150_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__150_0");
            Plant.__c.NativeFieldInfoPtr___9__152_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__152_0");
            // Method handles are looked up by metadata token instead of by name. Each wrapper
            // invokes whichever method its token resolves to within this class.
            Plant.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666703);
            Plant.__c.NativeMethodInfoPtr__PlantUpdate_b__120_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666704);
            Plant.__c.NativeMethodInfoPtr__UpdateText_b__128_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666705);
            Plant.__c.NativeMethodInfoPtr__UpdateText_b__128_1_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666706);
            Plant.__c.NativeMethodInfoPtr__TakeDamage_b__131_0_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666707);
            Plant.__c.NativeMethodInfoPtr__GetDamage_b__134_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666708);
            Plant.__c.NativeMethodInfoPtr__Instead_b__135_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666709);
            Plant.__c.NativeMethodInfoPtr__WheatUpdate_b__137_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666710);
            Plant.__c.NativeMethodInfoPtr__Recover_b__150_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666711);
            Plant.__c.NativeMethodInfoPtr__InsteadRecover_b__152_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100666712);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above also goes through it after allocating.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field into a local pointer-sized slot. A zero pointer yields
        /// null, and any other value yields a wrapper from Il2CppObjectPool. The setter stores the
        /// pointer of value.
        /// </summary>
        public unsafe static Plant.__c __9
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                // A zero pointer means the native field is unset. Returning null here avoids
                // asking the pool to wrap nothing.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Plant.__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as __9, over a static field holding a
        /// Func&lt;Plant, bool&gt;, which the pool returns typed as that delegate.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__120_0
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__120_0, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__120_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Plant, bool> __9__128_0
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__128_0, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__128_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Plant, int> __9__128_1
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__128_1, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__128_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Zombie, float> __9__131_0
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__131_0, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__131_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Zombie, bool> __9__134_0
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__134_0, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__134_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Plant, bool> __9__135_0
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__135_0, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__135_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the Func-typed properties, this one wraps its field as a
        /// Predicate&lt;PlantType&gt;. The generic argument to Il2CppObjectPool.Get has to match
        /// the native field's type.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<PlantType> __9__137_0
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__137_0, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__137_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Zombie, bool> __9__150_0
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__150_0, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__150_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last static field accessor, typed as a Predicate&lt;Plant&gt;. Like the others, it
        /// returns null when the native field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<Plant> __9__152_0
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__152_0, (void*)(&value));
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__152_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Plant/<>c__DisplayClass131_0")]
    public sealed partial class __c__DisplayClass131_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a new native object of the &lt;&gt;c__DisplayClass131_0 type the same way as the
        /// __c constructor. It allocates, binds through the IntPtr constructor, and then runs the
        /// native parameterless constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass131_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant.__c__DisplayClass131_0>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs with no arguments. A failure is reported through
            // exception and thrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(Plant.__c__DisplayClass131_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native _TakeDamage_b__2 on this object with a null argument array, since it
        /// takes no parameters. It returns nothing, so there is no box to unbox and only a native
        /// exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57611, XrefRangeEnd = 57615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TakeDamage_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Plant.__c__DisplayClass131_0.NativeMethodInfoPtr__TakeDamage_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this type's class pointer under Plant and initialises it. It then looks up the
        /// fields by name and the two methods by token, and the accessors below turn the field
        /// handles into offsets.
        /// </summary>
        static __c__DisplayClass131_0()
        {
            Il2CppClassPointerStore<Plant.__c__DisplayClass131_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<>c__DisplayClass131_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant.__c__DisplayClass131_0>.NativeClassPtr);
            // The field handles only give offsets. The instance properties add those offsets to
            // this object's base pointer on every access.
            Plant.__c__DisplayClass131_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c__DisplayClass131_0>.NativeClassPtr, "<>4__this");
            Plant.__c__DisplayClass131_0.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c__DisplayClass131_0>.NativeClassPtr, "damage");
            Plant.__c__DisplayClass131_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.__c__DisplayClass131_0>.NativeClassPtr, "<>9__2");
            Plant.__c__DisplayClass131_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c__DisplayClass131_0>.NativeClassPtr, 100666713);
            Plant.__c__DisplayClass131_0.NativeMethodInfoPtr__TakeDamage_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant.__c__DisplayClass131_0>.NativeClassPtr, 100666714);
        }

        /// <summary>
        /// Binds to an existing native object of this type without running its native constructor.
        /// </summary>
        public __c__DisplayClass131_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a reference field stored inside the native object at the offset of
        /// "&lt;&gt;4__this".
        /// </summary>
        public unsafe Plant __4__this
        {
            get
            {
                // Dereferences the pointer-sized slot at the base address plus the field offset.
                // Zero maps to null, and anything else to a Plant wrapper from the pool.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.__c__DisplayClass131_0.NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Plant>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector records the new reference. A plain pointer write, like the one damage
                // uses, would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.__c__DisplayClass131_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field in the native object, read and written in place at its offset. No wrapper
        /// or write barrier is involved because the field holds no object reference. For example,
        /// setting damage to 5 writes the 4 bytes of 5 straight into the native object.
        /// </summary>
        public unsafe int damage
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.__c__DisplayClass131_0.NativeFieldInfoPtr_damage));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.__c__DisplayClass131_0.NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and never reassigned, since they are
        /// readonly. The instance properties read them on every access to compute field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_damage;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        /// <summary>
        /// Method handles used by the two invoke calls above, one for the constructor and one for
        /// _TakeDamage_b__2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__2_Internal_Void_0;
    }
}
