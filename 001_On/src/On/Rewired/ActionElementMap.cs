#pragma warning disable 1591
#pragma warning disable 0693

namespace On.Rewired {
    /// <summary>
    /// Static container whose namespace and name mirror the hooked type, so a subscription reads as
    /// On.Rewired.ActionElementMap.ShowInField += handler. It declares 17 events, 17 hook_ delegate
    /// types and 17 matching orig_ delegate types.
    /// </summary>
    public static class ActionElementMap {
        /// <summary>
        /// Hooks a static method that takes one ActionElementMap and returns bool. Because the
        /// target is static, the handler gets no self argument, only orig and p1, and whatever bool
        /// the handler returns becomes the result the caller sees.
        /// </summary>
        public static event hook_zmRPUDYkzkuSKZfomglmwhYfzus zmRPUDYkzkuSKZfomglmwhYfzus {
            add {
                // Static together with Public and NonPublic finds the method whatever its access
                // level, and the one-element Type array selects the overload that takes exactly
                // one ActionElementMap. If nothing matches, GetMethod returns null and that null
                // is what Add receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_zmRPUDYkzkuSKZfomglmwhYfzus>(typeof(global::Rewired.ActionElementMap).GetMethod("zmRPUDYkzkuSKZfomglmwhYfzus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ActionElementMap)}, null), value);
            }
            // Remove gets the same lookup and the delegate passed to -=. That delegate must be the
            // same object that was added, so keep a reference to the handler instead of writing a
            // fresh lambda, which would compare unequal. The flags and Type array here must stay
            // identical to those in add, so that both accessors resolve the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_zmRPUDYkzkuSKZfomglmwhYfzus>(typeof(global::Rewired.ActionElementMap).GetMethod("zmRPUDYkzkuSKZfomglmwhYfzus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ActionElementMap)}, null), value);
            }
        }

        /// <summary>
        /// Hooks a static void method that takes two ActionElementMap arguments. With no instance
        /// involved, both arguments reach the handler as p1 and p2, and the call does nothing more
        /// than what the handler does, unless the handler invokes orig.
        /// </summary>
        public static event hook_ocMhAjkInfEflEFRfexljUiuXpKs ocMhAjkInfEflEFRfexljUiuXpKs {
            add {
                // The two-element Type array picks the overload whose two parameters are both
                // ActionElementMap. A method with the same name but one parameter, or a different
                // parameter order, is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ocMhAjkInfEflEFRfexljUiuXpKs>(typeof(global::Rewired.ActionElementMap).GetMethod("ocMhAjkInfEflEFRfexljUiuXpKs", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ActionElementMap), typeof(global::Rewired.ActionElementMap)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ocMhAjkInfEflEFRfexljUiuXpKs>(typeof(global::Rewired.ActionElementMap).GetMethod("ocMhAjkInfEflEFRfexljUiuXpKs", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ActionElementMap), typeof(global::Rewired.ActionElementMap)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The handler runs when such an object is
        /// built, with self being the instance under construction; calling orig(self) runs the
        /// original constructor body, and leaving that call out means the body does not run for
        /// that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor needs Instance among the flags because constructors are instance
                // members. The empty Type array restricts the match to the constructor with no
                // parameters among the six overloads hooked in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes one ActionElementMap, which reaches the handler as map
        /// alongside self. The Type array in add and remove must list exactly that one type, so
        /// that the parameterless constructor and the longer overloads are not matched instead.
        /// </summary>
        public static event hook_ctor_ActionElementMap ctor_ActionElementMap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ActionElementMap>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ActionElementMap)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ActionElementMap>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ActionElementMap)}, null), value);
            }
        }

        /// <summary>
        /// Event names suffix the parameter types in declared order, which keeps overloads of one
        /// member apart. This one targets the constructor (int, ControllerElementType, int), whose
        /// arguments the delegate names actionId, elementType and elementIdentifierId.
        /// </summary>
        public static event hook_ctor_int_ControllerElementType_int ctor_int_ControllerElementType_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerElementType_int>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerElementType_int>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Same leading three parameters as the previous constructor, then Pole and AxisRange.
        /// Reflection matches on the whole array, so only the five-parameter constructor is hooked
        /// here and the three-parameter one stays unaffected.
        /// </summary>
        public static event hook_ctor_int_ControllerElementType_int_Pole_AxisRange ctor_int_ControllerElementType_int_Pole_AxisRange {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerElementType_int_Pole_AxisRange>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(global::Rewired.AxisRange)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerElementType_int_Pole_AxisRange>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(global::Rewired.AxisRange)}, null), value);
            }
        }

        /// <summary>
        /// Adds a trailing bool, named invert in the delegate, to the five-parameter list. The
        /// six-entry Type array is the only thing that distinguishes this hook's target from the
        /// one above.
        /// </summary>
        public static event hook_ctor_int_ControllerElementType_int_Pole_AxisRange_bool ctor_int_ControllerElementType_int_Pole_AxisRange_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerElementType_int_Pole_AxisRange_bool>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(global::Rewired.AxisRange), typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerElementType_int_Pole_AxisRange_bool>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(global::Rewired.AxisRange), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The keyboard overload has no elementIdentifierId: Pole follows ControllerElementType
        /// directly, then KeyboardKeyCode and three ModifierKey parameters. The Type array lists
        /// ModifierKey three times in a row to match that arity exactly.
        /// </summary>
        public static event hook_ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.Pole), typeof(global::Rewired.KeyboardKeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ActionElementMap).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.Pole), typeof(global::Rewired.KeyboardKeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey)}, null), value);
            }
        }

        /// <summary>
        /// CheckForAssignmentConflict has two overloads in this class. This event targets the
        /// instance overload taking an ElementAssignment and returning bool; the handler's return
        /// value replaces the result the caller sees.
        /// </summary>
        public static event hook_CheckForAssignmentConflict_ElementAssignment CheckForAssignmentConflict_ElementAssignment {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForAssignmentConflict_ElementAssignment>(typeof(global::Rewired.ActionElementMap).GetMethod("CheckForAssignmentConflict", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ElementAssignment)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForAssignmentConflict_ElementAssignment>(typeof(global::Rewired.ActionElementMap).GetMethod("CheckForAssignmentConflict", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ElementAssignment)}, null), value);
            }
        }

        /// <summary>
        /// Targets the other CheckForAssignmentConflict overload, the one taking an
        /// ActionElementMap. Hooking one overload leaves calls to the other untouched, so code
        /// meant to affect both checks must subscribe to both events.
        /// </summary>
        public static event hook_CheckForAssignmentConflict_ActionElementMap CheckForAssignmentConflict_ActionElementMap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForAssignmentConflict_ActionElementMap>(typeof(global::Rewired.ActionElementMap).GetMethod("CheckForAssignmentConflict", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ActionElementMap)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForAssignmentConflict_ActionElementMap>(typeof(global::Rewired.ActionElementMap).GetMethod("CheckForAssignmentConflict", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ActionElementMap)}, null), value);
            }
        }

        /// <summary>
        /// Hooks ShowInField(AxisRange), which returns bool. For example, the handler (orig, self,
        /// r) =&gt; r == AxisRange.Full || orig(self, r) returns true for Full without running the
        /// original, and for any other range it returns whatever the original returns.
        /// </summary>
        public static event hook_ShowInField ShowInField {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowInField>(typeof(global::Rewired.ActionElementMap).GetMethod("ShowInField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.AxisRange)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowInField>(typeof(global::Rewired.ActionElementMap).GetMethod("ShowInField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.AxisRange)}, null), value);
            }
        }

        /// <summary>
        /// IsTarget is overloaded on the concrete ControllerElementTarget type and on the
        /// IControllerElementTarget interface. This event's Type array names the concrete type, so
        /// it hooks the overload declared with that type.
        /// </summary>
        public static event hook_IsTarget_ControllerElementTarget IsTarget_ControllerElementTarget {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTarget_ControllerElementTarget>(typeof(global::Rewired.ActionElementMap).GetMethod("IsTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementTarget)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTarget_ControllerElementTarget>(typeof(global::Rewired.ActionElementMap).GetMethod("IsTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementTarget)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the IsTarget overload declared with the interface parameter. A caller's choice of
        /// overload is fixed at compile time by the argument's static type, so hooking only one of
        /// the pair may miss calls made through the other.
        /// </summary>
        public static event hook_IsTarget_IControllerElementTarget IsTarget_IControllerElementTarget {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTarget_IControllerElementTarget>(typeof(global::Rewired.ActionElementMap).GetMethod("IsTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.IControllerElementTarget)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTarget_IControllerElementTarget>(typeof(global::Rewired.ActionElementMap).GetMethod("IsTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.IControllerElementTarget)}, null), value);
            }
        }

        /// <summary>
        /// Hooks an instance void method taking a ControllerMap. In the hook delegate the argument
        /// is named p2, and in orig it is p1, because the hook's own list begins with orig and
        /// self.
        /// </summary>
        public static event hook_GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap>(typeof(global::Rewired.ActionElementMap).GetMethod("GPKKIyqEPFnzbZebduZEdqINbaj", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerMap)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap>(typeof(global::Rewired.ActionElementMap).GetMethod("GPKKIyqEPFnzbZebduZEdqINbaj", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerMap)}, null), value);
            }
        }

        /// <summary>
        /// Hooks a parameterless instance void method. The handler receives only orig and self, and
        /// calling orig(self) is how the original body runs.
        /// </summary>
        public static event hook_dcClOSKiMkeJhVbfxzETpmvURAS dcClOSKiMkeJhVbfxzETpmvURAS {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.ActionElementMap).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.ActionElementMap).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks a parameterless instance method whose result both delegates declare as object. A
        /// handler that replaces the result must return a value the callers of the original can
        /// use.
        /// </summary>
        public static event hook_klklTxuudCUNESsIoBUEpeIVmbi klklTxuudCUNESsIoBUEpeIVmbi {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_klklTxuudCUNESsIoBUEpeIVmbi>(typeof(global::Rewired.ActionElementMap).GetMethod("klklTxuudCUNESsIoBUEpeIVmbi", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_klklTxuudCUNESsIoBUEpeIVmbi>(typeof(global::Rewired.ActionElementMap).GetMethod("klklTxuudCUNESsIoBUEpeIVmbi", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The lookup names a Rewired.Utils.Classes.Data.SerializedObject parameter, while both
        /// delegates declare that argument as object. A handler therefore sees the argument as
        /// object and must cast it before using any SerializedObject members.
        /// </summary>
        public static event hook_ZwZDxMlUmhlOIHXWiLEZnvOTjBD ZwZDxMlUmhlOIHXWiLEZnvOTjBD {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ZwZDxMlUmhlOIHXWiLEZnvOTjBD>(typeof(global::Rewired.ActionElementMap).GetMethod("ZwZDxMlUmhlOIHXWiLEZnvOTjBD", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Utils.Classes.Data.SerializedObject)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ZwZDxMlUmhlOIHXWiLEZnvOTjBD>(typeof(global::Rewired.ActionElementMap).GetMethod("ZwZDxMlUmhlOIHXWiLEZnvOTjBD", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Utils.Classes.Data.SerializedObject)}, null), value);
            }
        }

        /// <summary>
        /// hook_ delegates describe the handler signatures the events accept.
        /// EditorBrowsable(Never) hides them from IDE completion lists, but they remain public and
        /// can be named directly. The bool a hook returns here becomes the result of the conflict
        /// check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForAssignmentConflict_ActionElementMap(orig_CheckForAssignmentConflict_ActionElementMap orig, global::Rewired.ActionElementMap self, global::Rewired.ActionElementMap elementMap);
        /// <summary>
        /// The ElementAssignment twin of the delegate above. Its parameter list must match the
        /// orig_ delegate's list, plus the leading orig, for HookEndpointManager to tie the two
        /// together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForAssignmentConflict_ElementAssignment(orig_CheckForAssignmentConflict_ElementAssignment orig, global::Rewired.ActionElementMap self, global::Rewired.ElementAssignment elementAssignment);
        /// <summary>
        /// Void hook: when the handler skips orig, the original method has no effect for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap(orig_GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap orig, global::Rewired.ActionElementMap self, global::Rewired.ControllerMap p2);
        /// <summary>
        /// Handler signature for the concrete-type IsTarget overload; the bool it returns is what
        /// callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTarget_ControllerElementTarget(orig_IsTarget_ControllerElementTarget orig, global::Rewired.ActionElementMap self, global::Rewired.ControllerElementTarget elementTarget);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTarget_IControllerElementTarget(orig_IsTarget_IControllerElementTarget orig, global::Rewired.ActionElementMap self, global::Rewired.IControllerElementTarget elementTarget);
        /// <summary>
        /// Handler signature for ShowInField; fieldActionRange carries the AxisRange the caller
        /// passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowInField(orig_ShowInField orig, global::Rewired.ActionElementMap self, global::Rewired.AxisRange fieldActionRange);
        /// <summary>
        /// The argument is typed object here, matching orig_ZwZDxMlUmhlOIHXWiLEZnvOTjBD, so passing
        /// it on to orig needs no cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ZwZDxMlUmhlOIHXWiLEZnvOTjBD(orig_ZwZDxMlUmhlOIHXWiLEZnvOTjBD orig, global::Rewired.ActionElementMap self, object p2);
        /// <summary>
        /// Constructor hooks return void, because a constructor yields no value beyond initializing
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ActionElementMap self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ActionElementMap(orig_ctor_ActionElementMap orig, global::Rewired.ActionElementMap self, global::Rewired.ActionElementMap map);
        /// <summary>
        /// Parameter order mirrors the keyboard constructor: axisContribution comes before
        /// keyboardKeyCode, and the three modifier keys come last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey(orig_ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey orig, global::Rewired.ActionElementMap self, int actionId, global::Rewired.ControllerElementType elementType, global::Rewired.Pole axisContribution, global::Rewired.KeyboardKeyCode keyboardKeyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerElementType_int(orig_ctor_int_ControllerElementType_int orig, global::Rewired.ActionElementMap self, int actionId, global::Rewired.ControllerElementType elementType, int elementIdentifierId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerElementType_int_Pole_AxisRange(orig_ctor_int_ControllerElementType_int_Pole_AxisRange orig, global::Rewired.ActionElementMap self, int actionId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.Pole axisContribution, global::Rewired.AxisRange axisRange);
        /// <summary>
        /// Longest of the element-identifier constructor hooks; invert is passed through only if
        /// the handler forwards it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerElementType_int_Pole_AxisRange_bool(orig_ctor_int_ControllerElementType_int_Pole_AxisRange_bool orig, global::Rewired.ActionElementMap self, int actionId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.Pole axisContribution, global::Rewired.AxisRange axisRange, bool invert);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_dcClOSKiMkeJhVbfxzETpmvURAS(orig_dcClOSKiMkeJhVbfxzETpmvURAS orig, global::Rewired.ActionElementMap self);
        /// <summary>
        /// Returns object; when a handler does not call orig, it alone supplies the value the
        /// caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_klklTxuudCUNESsIoBUEpeIVmbi(orig_klklTxuudCUNESsIoBUEpeIVmbi orig, global::Rewired.ActionElementMap self);
        /// <summary>
        /// Static target, so neither delegate has a self parameter: the hook takes p1 and p2, and
        /// its orig counterpart names them p0 and p1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ocMhAjkInfEflEFRfexljUiuXpKs(orig_ocMhAjkInfEflEFRfexljUiuXpKs orig, global::Rewired.ActionElementMap p1, global::Rewired.ActionElementMap p2);
        /// <summary>
        /// Static target returning bool; p1 is the single ActionElementMap argument, not an
        /// instance receiver.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_zmRPUDYkzkuSKZfomglmwhYfzus(orig_zmRPUDYkzkuSKZfomglmwhYfzus orig, global::Rewired.ActionElementMap p1);

        /// <summary>
        /// orig_ delegates stand for the original members. Each takes self first for instance
        /// members, then the member's own arguments, and a handler invokes one to run the original
        /// code with arguments of its choosing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForAssignmentConflict_ActionElementMap(global::Rewired.ActionElementMap self, global::Rewired.ActionElementMap elementMap);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForAssignmentConflict_ElementAssignment(global::Rewired.ActionElementMap self, global::Rewired.ElementAssignment elementAssignment);
        /// <summary>
        /// Calling this runs the original void method with the ControllerMap given as p1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap(global::Rewired.ActionElementMap self, global::Rewired.ControllerMap p1);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTarget_ControllerElementTarget(global::Rewired.ActionElementMap self, global::Rewired.ControllerElementTarget elementTarget);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTarget_IControllerElementTarget(global::Rewired.ActionElementMap self, global::Rewired.IControllerElementTarget elementTarget);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowInField(global::Rewired.ActionElementMap self, global::Rewired.AxisRange fieldActionRange);
        /// <summary>
        /// Takes the argument as object, so a handler can forward the value it received unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ZwZDxMlUmhlOIHXWiLEZnvOTjBD(global::Rewired.ActionElementMap self, object p1);
        /// <summary>
        /// Invoking this from a constructor hook runs the original parameterless constructor body
        /// on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ActionElementMap self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ActionElementMap(global::Rewired.ActionElementMap self, global::Rewired.ActionElementMap map);
        /// <summary>
        /// The argument order must match the keyboard constructor exactly, since a handler passes
        /// its values through positionally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey(global::Rewired.ActionElementMap self, int actionId, global::Rewired.ControllerElementType elementType, global::Rewired.Pole axisContribution, global::Rewired.KeyboardKeyCode keyboardKeyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerElementType_int(global::Rewired.ActionElementMap self, int actionId, global::Rewired.ControllerElementType elementType, int elementIdentifierId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerElementType_int_Pole_AxisRange(global::Rewired.ActionElementMap self, int actionId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.Pole axisContribution, global::Rewired.AxisRange axisRange);
        /// <summary>
        /// Forwarding invert unchanged keeps the original constructor's behaviour for that flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerElementType_int_Pole_AxisRange_bool(global::Rewired.ActionElementMap self, int actionId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.Pole axisContribution, global::Rewired.AxisRange axisRange, bool invert);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_dcClOSKiMkeJhVbfxzETpmvURAS(global::Rewired.ActionElementMap self);
        /// <summary>
        /// The object returned here is the original result, which the handler may return as is or
        /// replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_klklTxuudCUNESsIoBUEpeIVmbi(global::Rewired.ActionElementMap self);
        /// <summary>
        /// Static original: p0 and p1 are the two ActionElementMap arguments, with no instance
        /// receiver.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ocMhAjkInfEflEFRfexljUiuXpKs(global::Rewired.ActionElementMap p0, global::Rewired.ActionElementMap p1);
        /// <summary>
        /// Static original returning bool for its single argument p0; a handler that calls it and
        /// returns the result leaves the method's behaviour unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_zmRPUDYkzkuSKZfomglmwhYfzus(global::Rewired.ActionElementMap p0);
    }
}
