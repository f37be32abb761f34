/*
 * Lets other code detour methods and constructors of Rewired's HardwareJoystickMap.Platform_Steam,
 * Platform_Steam_Base.MatchingCriteria and Platform_Steam_Base.Elements by subscribing to static
 * C# events. Each event's add accessor finds its target by reflection, using the name, instance
 * binding flags and exact parameter types, and passes it with the subscriber's delegate to
 * MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and detaches that
 * delegate. Every hook_ delegate takes an orig_ delegate first, then the instance and the original
 * arguments, so a hook can run, wrap or replace the original call. No state is held here, so each
 * subscription goes straight to HookEndpointManager.
 */
using System;

namespace On.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_Steam
        {

            /// <summary>
            /// Subscribing with += detours the four-argument instance Matches on Platform_Steam, so
            /// calls to it run through the subscriber's hook_Matches, and the bool that hook
            /// returns becomes the call's result.
            /// </summary>
            public static event Platform_Steam.hook_Matches Matches
            {
                // The reflection lookup runs again on every subscription and nothing is cached, so
                // each += costs one GetMethod call.
                add
                {
                    // The Type[] must match the target's parameters exactly. The two out
                    // parameters appear to reflection as by-ref types, so int is given as
                    // typeof(int).MakeByRefType() (Int32&), and a plain typeof(int) would find no
                    // method. The flags combine Instance (4), Public (16) and NonPublic (32) into
                    // 52, which finds private or internal instance overloads and skips static
                    // ones. The two nulls mean the default binder and no parameter modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Platform_Steam.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                // Detaching needs the same delegate instance that was added. A second lambda with
                // the same body is a different delegate, so -= with it leaves the first hook in
                // place.
                remove
                {
                    // This uses the same lookup as the add accessor so both resolve the same
                    // method. If the parameter list here differed from the one in add, removal
                    // would aim at another method than the one hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Platform_Steam.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The hook gets orig to run the original, self as the instance, and the target's
            /// remaining parameters, with the hardware info typed as object while the lookup names
            /// BridgedControllerHWInfo. Because variantIndex and platformMap are out, C# requires
            /// the hook to assign both before it returns, either by passing them through to orig or
            /// by setting them itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(Platform_Steam.orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Detours the parameterless DeepClone on Platform_Steam. The object the hook returns
            /// is what the caller of DeepClone receives.
            /// </summary>
            public static event Platform_Steam.hook_DeepClone DeepClone
            {
                add
                {
                    // An empty Type[] selects only the overload with no parameters, so an overload
                    // that takes arguments is not matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Platform_Steam.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same lookup as add. Pass the delegate instance that was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Platform_Steam.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The hook is hidden from editor completion lists but stays public. Returning
            /// orig(self) keeps the original copy, while returning anything else replaces it for
            /// that caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(Platform_Steam.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam self);

            /// <summary>
            /// Detours the instance CopyVars that takes one HardwareJoystickMap.Platform
            /// destination.
            /// </summary>
            public static event Platform_Steam.hook_CopyVars CopyVars
            {
                add
                {
                    // The one-element Type[] binds only to the overload whose parameter is exactly
                    // HardwareJoystickMap.Platform, so a base or derived parameter type would not
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Platform_Steam.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Platform_Steam.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }

            /// <summary>
            /// The hook receives the source as self and the target Platform as destination. If it
            /// never calls orig(self, destination), the original copying step does not run for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(Platform_Steam.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// Detours the parameterless instance constructor of Platform_Steam, so the hook runs
            /// each time an instance is built through that constructor.
            /// </summary>
            public static event Platform_Steam.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type[] resolves the no-argument constructor,
                    // and the Instance flag keeps the static type initializer out of the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Platform_Steam.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup, and removal needs the delegate that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Platform_Steam.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The object behind self is already allocated when the hook runs. Code placed after
            /// orig(self) sees the fields as the original constructor left them, and code placed
            /// before it sees them uninitialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Platform_Steam.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam self);

            /// <summary>
            /// The original CopyVars as a hook sees it, with the instance made an explicit first
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// Invoking this with self runs DeepClone's original behaviour and yields its object
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam self);
        }

        public static partial class Platform_Steam_Base
        {
            public static partial class MatchingCriteria
            {

                /// <summary>
                /// Detours the parameterless constructor of MatchingCriteria, which sits two levels
                /// deep inside HardwareJoystickMap, so typeof spells out the full nested path.
                /// </summary>
                public static event MatchingCriteria.hook_ctor ctor
                {
                    add
                    {
                        // Public and NonPublic together find the constructor whatever its
                        // accessibility, and the empty Type[] restricts the lookup to the
                        // no-argument one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// The MatchingCriteria instance arrives allocated. If the hook omits orig(self),
                /// the original constructor body never executes for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(MatchingCriteria.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self);

                /// <summary>
                /// ElementCountsMatch returns a bool and also reports alternateMatched through an
                /// out parameter, so a hook must assign that flag on every path before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ElementCountsMatch(MatchingCriteria.orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);

                /// <summary>
                /// This Matches takes the hardware info as object plus strictMatch and returns only
                /// a bool, with no variant index or platform map outputs like the Platform-level
                /// Matches.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Matches(MatchingCriteria.orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);

                /// <summary>
                /// The hook receives the int index unchanged and returns an ElementCount_Base, and
                /// its result replaces what the original would have returned for that index.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(MatchingCriteria.orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self, int index);

                /// <summary>
                /// The object this hook returns is what the caller of MatchingCriteria.DeepClone
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(MatchingCriteria.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self);

                /// <summary>
                /// The destination is typed as the base MatchingCriteria_Base rather than as
                /// another MatchingCriteria.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(MatchingCriteria.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

                /// <summary>
                /// The orig_ delegates below mirror each target with self moved to the front. A
                /// hook passes its own self and arguments to them to run the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self);

                /// <summary>
                /// Calling this with out alternateMatched lets a hook forward the original flag or
                /// change it before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);

                /// <summary>
                /// Passing the hook's index through unchanged gives the original element count for
                /// that position.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self, int index);

                /// <summary>
                /// Runs the original bool Matches for the given info and strictMatch.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);

                /// <summary>
                /// Runs the original MatchingCriteria constructor body on an already allocated
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria self);
            }

            /// <summary>
            /// Every member here comes as a set of three: an event that attaches the hook, a hook_
            /// delegate and an orig_ delegate of matching shape.
            /// </summary>
            public static class Elements
            {

                /// <summary>
                /// Detours the parameterless Elements constructor.
                /// </summary>
                public static event Elements.hook_ctor ctor
                {
                    add
                    {
                        // The constructor is looked up by signature rather than by name, and the
                        // empty Type[] means no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Same rule as the other constructor hooks: self is allocated, and skipping
                /// orig(self) skips the original initialisation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Elements.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self);

                /// <summary>
                /// Detours GetEffectiveElementIdentifierType, whose ControllerElementType result is
                /// replaced by whatever the hook returns.
                /// </summary>
                public static event Elements.hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
                {
                    add
                    {
                        // The one ControllerElementIdentifier parameter is passed by value, so
                        // MakeByRefType is not needed here, unlike for GetEffectiveAxisRange
                        // below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                }

                /// <summary>
                /// A hook that only needs to adjust the result can call orig(self,
                /// elementIdentifier) and map the returned type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(Elements.orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);

                /// <summary>
                /// Detours GetEffectiveAxisRange, which returns a bool and writes an AxisRange
                /// through an out parameter.
                /// </summary>
                public static event Elements.hook_GetEffectiveAxisRange GetEffectiveAxisRange
                {
                    add
                    {
                        // The out AxisRange is looked up as typeof(AxisRange).MakeByRefType().
                        // Listing a plain AxisRange would find no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// The hook must assign axisRange before returning. To keep the original behaviour,
                /// call orig(self, elementIdentifier, out axisRange) and return its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(Elements.orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                /// <summary>
                /// Returning orig(self) keeps the original Elements clone, and any other object
                /// replaces it for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(Elements.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self);

                /// <summary>
                /// Detours the parameterless DeepClone on Elements.
                /// </summary>
                public static event Elements.hook_DeepClone DeepClone
                {
                    add
                    {
                        // The empty Type[] limits the match to the DeepClone overload with no
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Here the destination is typed as the base Elements_Base rather than as Elements.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(Elements.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                /// <summary>
                /// Detours the instance CopyVars that takes one Elements_Base destination.
                /// </summary>
                public static event Elements.hook_CopyVars CopyVars
                {
                    add
                    {
                        // The one-element Type[] must name Elements_Base exactly for the lookup to
                        // bind.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                }

                /// <summary>
                /// Runs the original CopyVars from self into destination.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                /// <summary>
                /// Runs the original DeepClone for self and returns its object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self);

                /// <summary>
                /// Forwarding out axisRange through this delegate gives the hook the original range
                /// and success flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                /// <summary>
                /// Runs the original type lookup for the given identifier.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);

                /// <summary>
                /// Runs the original Elements constructor body on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements self);
            }

            /// <summary>
            /// Delegate shapes for members of Platform_Steam_Base itself, each hook_ taking its
            /// matching orig_ first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Platform_Steam_Base.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self);

            /// <summary>
            /// The object this hook returns replaces the clone produced by the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(Platform_Steam_Base.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self);

            /// <summary>
            /// The destination is a HardwareJoystickMap.Platform, the same parameter type as
            /// Platform_Steam's CopyVars.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(Platform_Steam_Base.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// Same shape as Platform_Steam.hook_Matches, with both variantIndex and platformMap to
            /// be assigned before the hook returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(Platform_Steam_Base.orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Takes an identifier array and returns a string array, and the hook's array is what
            /// the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(Platform_Steam_Base.orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Same shape as GetAxisNames but for button names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(Platform_Steam_Base.orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Both axisRanges and axisInfos are out, so the hook must assign each array, for
            /// example by calling orig with out arguments and then editing the results.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(Platform_Steam_Base.orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

            /// <summary>
            /// The hook must assign buttonInfos before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(Platform_Steam_Base.orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// The hook must assign both the buttons and axes int arrays before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(Platform_Steam_Base.orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, out int[] buttons, out int[] axes);

            /// <summary>
            /// Maps an int element identifier id to a bool, and the hook's bool replaces the
            /// original's answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(Platform_Steam_Base.orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, int elementIdentifierId);

            /// <summary>
            /// The hook returns the AxisCalibrationData array that the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(Platform_Steam_Base.orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self);

            /// <summary>
            /// Same out-parameter rule as Elements.hook_GetEffectiveAxisRange: axisRange must be
            /// set on every path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(Platform_Steam_Base.orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

            /// <summary>
            /// Takes one identifier by value and returns its ControllerElementType.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(Platform_Steam_Base.orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// Runs the original CopyVars into the given Platform.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// Runs the original DeepClone and returns its object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self);

            /// <summary>
            /// Runs the original and returns its calibration array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self);

            /// <summary>
            /// Fills both out arrays with the original's values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

            /// <summary>
            /// Runs the original name lookup for the given identifiers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Fills buttonInfos with the original's value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// Returns the original bool and writes the original range to axisRange.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

            /// <summary>
            /// Runs the original button-name lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Runs the original element-type lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// Fills buttons and axes with the original's arrays.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, out int[] buttons, out int[] axes);

            /// <summary>
            /// Runs the original mapped check for the id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, int elementIdentifierId);

            /// <summary>
            /// Runs the original Matches and writes both outputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Runs the original Platform_Steam_Base constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base self);
        }
    }
}
