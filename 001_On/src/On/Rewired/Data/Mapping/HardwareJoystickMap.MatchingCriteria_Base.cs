/*
 * Lets handlers be attached to constructors and methods of Rewired's HardwareJoystickMap nested
 * types through MonoMod HookGen. For each hookable member there is an orig_ delegate, which
 * matches the target's signature with the instance passed first as self, and a hook_ delegate,
 * which takes that orig_ delegate first and then the same arguments. A static event per member
 * finds the target by reflection on every add and remove, then passes the handler to
 * HookEndpointManager, which installs or removes the detour. A handler chooses whether and when to
 * call orig, which runs the original body, and what value to return. BridgedControllerHWInfo
 * parameters appear as object in the delegates, while the reflection lookups still name the real
 * type.
 */
namespace On.Rewired.Data.Mapping
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    public static partial class HardwareJoystickMap
    {
        public static partial class Platform
        {
            /// <summary>
            /// Shape of the parameterless Platform constructor as a hook sees it: the instance
            /// under construction arrives as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self);
            /// <summary>
            /// Mirrors Platform.ToHardwareJoystickMap_InputManager. The result is typed object
            /// here, so a handler that wants to inspect what orig returned has to cast it first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_ToHardwareJoystickMap_InputManager(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self, global::Rewired.Data.Mapping.HardwareJoystickMap hardwareJoystickMap, int inputSource, int actualInputPlatform, int variantIndex);
            /// <summary>
            /// Handler shape for the Platform constructor. Calling orig(self) runs the original
            /// constructor body. A handler that never calls it leaves the instance without whatever
            /// that body would have set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self);
            /// <summary>
            /// Handler for ToHardwareJoystickMap_InputManager. It receives every original argument
            /// after orig and self, and it can forward them unchanged, pass altered values, or
            /// return its own object without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_ToHardwareJoystickMap_InputManager(orig_ToHardwareJoystickMap_InputManager orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self, global::Rewired.Data.Mapping.HardwareJoystickMap hardwareJoystickMap, int inputSource, int actualInputPlatform, int variantIndex);

            /// <summary>
            /// Signature of Platform.GetPlatformMap, which takes a variant index and returns a
            /// Platform.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform orig_GetPlatformMap(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self, int variantIndex);
            /// <summary>
            /// Signature of GetFirstValidPlatformMap. Because variantIndex is an out parameter, C#
            /// requires any implementation of a delegate built on this shape to assign it before
            /// returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform orig_GetFirstValidPlatformMap(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self, out int variantIndex);
            /// <summary>
            /// Signature of IndexOfElementIdentifier: it takes an array of
            /// ControllerElementIdentifier values and an id and returns an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_IndexOfElementIdentifier(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self, global::Rewired.ControllerElementIdentifier[] elementIdentifiers, int id);
        }

        /// <summary>
        /// Hook points for Elements_Base: its parameterless constructor and its CopyVars method,
        /// each exposed as a static event.
        /// </summary>
        public static class Elements_Base
        {
            /// <summary>
            /// Signature of the parameterless Elements_Base constructor, with the new instance
            /// passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base self);
            /// <summary>
            /// Constructor handler. The original constructor body runs only if the handler invokes
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base self);
            /// <summary>
            /// Signature of Elements_Base.CopyVars, which takes a destination of the same type
            /// after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
            /// <summary>
            /// CopyVars handler. Code placed after the call to orig sees destination as the
            /// original method left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

            /// <summary>
            /// Adding a handler installs it on Elements_Base.CopyVars, and removing it takes it
            /// off. Both accessors repeat the same lookup, so they address the same method.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                // The lookup searches public and non-public instance members and requires exactly
                // one parameter of type Elements_Base. An overload with a different parameter list
                // is not selected.
                add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                // Removal resolves the target again, so the handler passed here has to equal the
                // one that was added for HookEndpointManager to match it.
                remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
            }
            /// <summary>
            /// Event for the parameterless Elements_Base constructor. Its handler runs each time an
            /// instance is created that way while it is subscribed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Passing an empty Type array makes GetConstructor select only the constructor
                // with no parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Uses the same parameterless lookup as add, so removal targets the constructor
                // the handler was installed on.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook points for MatchingCriteria_Base and its nested ElementCount_Base. Instance and
        /// static targets both appear here and are told apart by the binding flags in each lookup.
        /// </summary>
        public static class MatchingCriteria_Base
        {
            /// <summary>
            /// Signature of the parameterless MatchingCriteria_Base constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base self);
            /// <summary>
            /// StringMatches is static, so unlike the other orig_ delegates it has no self
            /// parameter. Its arguments are the text searched, the text sought and a flag for
            /// whether a regex is used.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_StringMatches(string searchIn, string searchFor, bool useRegex);
            /// <summary>
            /// Signature of Matches: the hardware info arrives as object together with a
            /// strictMatch flag, and a bool is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base self, object BridgedControllerHWInfo, bool strictMatch);
            /// <summary>
            /// ElementCountsMatch returns a bool and also reports a second result through the out
            /// flag alternateMatched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base self, object bridgedControllerHWInfo, out bool alternateMatched);
            /// <summary>
            /// CopyVars on MatchingCriteria_Base takes a destination of the same type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
            /// <summary>
            /// Constructor handler for MatchingCriteria_Base. Calling orig(self) runs the original
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base self);
            /// <summary>
            /// Handler for the static StringMatches. It gets the same three arguments as orig and
            /// can return a different bool without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StringMatches(orig_StringMatches orig, string searchIn, string searchFor, bool useRegex);
            /// <summary>
            /// Handler for Matches. Whatever it returns replaces the original result for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base self, object BridgedControllerHWInfo, bool strictMatch);
            /// <summary>
            /// Handler for ElementCountsMatch. Being an out parameter, alternateMatched has to be
            /// set on every path, either through orig or directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base self, object bridgedControllerHWInfo, out bool alternateMatched);
            /// <summary>
            /// Handler for MatchingCriteria_Base.CopyVars.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);


            /// <summary>
            /// Hook points for ElementCount_Base, nested inside MatchingCriteria_Base: its
            /// constructor, Matches, DeepClone and CopyVars.
            /// </summary>
            public static class ElementCount_Base
            {
                /// <summary>
                /// Signature of the parameterless ElementCount_Base constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base self);
                /// <summary>
                /// Matches on ElementCount_Base takes a single argument typed object. It is named
                /// p1 here and p2 in the hook delegate, while the event below resolves the real
                /// method with a BridgedControllerHWInfo parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base self, object p1);
                /// <summary>
                /// DeepClone is exposed as returning object, so callers of orig have to cast the
                /// clone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base self);
                /// <summary>
                /// Signature of ElementCount_Base.CopyVars; the second argument, p1, has the same
                /// type as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p1);
                /// <summary>
                /// Constructor handler for ElementCount_Base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base self);
                /// <summary>
                /// Handler for the single-argument Matches. It can forward p2 to orig or decide the
                /// result itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base self, object p2);
                /// <summary>
                /// Handler for DeepClone. The object it returns is what the caller receives in
                /// place of the original clone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base self);
                /// <summary>
                /// Handler for ElementCount_Base.CopyVars.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p2);

                /// <summary>
                /// Event for the parameterless ElementCount_Base constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Selects the constructor with no parameters, searching both public and
                    // non-public instance constructors.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    // Repeats the same constructor lookup to detach the handler.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                /// <summary>
                /// Event for ElementCount_Base.Matches, the overload with one parameter.
                /// </summary>
                public static event hook_Matches Matches
                {
                    // The lookup names exactly one BridgedControllerHWInfo parameter, which keeps
                    // it apart from the two-parameter Matches on MatchingCriteria_Base.
                    add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
                    // Uses the same single-parameter lookup as add.
                    remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
                }
                /// <summary>
                /// Event for ElementCount_Base.DeepClone.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    // An empty Type array restricts the match to a DeepClone overload with no
                    // parameters.
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    // Uses the same parameterless DeepClone lookup to remove the handler.
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                /// <summary>
                /// Event for ElementCount_Base.CopyVars.
                /// </summary>
                public static event hook_CopyVars CopyVars
                {
                    // Requires one parameter of type ElementCount_Base, so a CopyVars declared
                    // with a different parameter type does not match.
                    add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
                    // Uses the same lookup as add to remove the handler.
                    remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
                }
            }
            /// <summary>
            /// Event for the parameterless MatchingCriteria_Base constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array picks the constructor with no parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Repeats the constructor lookup for removal.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Event for the static StringMatches. Its handlers take no instance argument.
            /// </summary>
            public static event hook_StringMatches StringMatches
            {
                // BindingFlags.Static is what lets this lookup find StringMatches; a search with
                // Instance alone would not find a static method. The parameter types must be
                // string, string, bool in that order.
                add => HookEndpointManager.Add<hook_StringMatches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("StringMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
                // Repeats the static lookup for removal.
                remove => HookEndpointManager.Remove<hook_StringMatches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("StringMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Event for the two-parameter Matches on MatchingCriteria_Base.
            /// </summary>
            public static event hook_Matches Matches
            {
                // The type list (BridgedControllerHWInfo, bool) selects this overload. Calls of
                // the same name with other parameter lists are left unhooked.
                add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                // Repeats the two-parameter lookup for removal.
                remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Event for ElementCountsMatch.
            /// </summary>
            public static event hook_ElementCountsMatch ElementCountsMatch
            {
                // typeof(bool).MakeByRefType() stands for the out bool parameter. Reflection
                // represents out parameters as by-reference types, so a plain typeof(bool) would
                // not match.
                add => HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                // Removal uses the same by-reference parameter type as add.
                remove => HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Event for MatchingCriteria_Base.CopyVars.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                // Requires one parameter of type MatchingCriteria_Base, so it targets the copy
                // method of this type rather than the one on ElementCount_Base.
                add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                // Repeats the lookup to detach the handler.
                remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
            }
        }

        public static partial class CompoundElement
        {
            /// <summary>
            /// Handler for CompoundElement.DeepClone. The object returned, cloned by orig or built
            /// another way, is what the caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self);
            /// <summary>
            /// Handler for GetComponentElementIdentifierId, which receives an index and returns an
            /// int id. The handler can pass the index through to orig or map it itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetComponentElementIdentifierId(orig_GetComponentElementIdentifierId orig, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self, int index);

            /// <summary>
            /// Event for the parameterless CompoundElement constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the constructor with no parameters, public or
                // non-public.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Repeats the parameterless lookup for removal.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Event for the CompoundElement constructor that takes another CompoundElement. It is
            /// kept apart from ctor because the two constructors have different parameter lists.
            /// </summary>
            public static event hook_ctor_CompoundElement ctor_CompoundElement
            {
                // The single CompoundElement parameter type is what picks this constructor instead
                // of the parameterless one.
                add => HookEndpointManager.Add<hook_ctor_CompoundElement>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement) }, null), value);
                // Repeats the one-parameter constructor lookup to detach the handler.
                remove => HookEndpointManager.Remove<hook_ctor_CompoundElement>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement) }, null), value);
            }
            /// <summary>
            /// Event for GetComponentElementIdentifierId.
            /// </summary>
            public static event hook_GetComponentElementIdentifierId GetComponentElementIdentifierId
            {
                // Matches an instance method with exactly one int parameter.
                add => HookEndpointManager.Add<hook_GetComponentElementIdentifierId>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("GetComponentElementIdentifierId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                // Uses the same int-parameter lookup for removal.
                remove => HookEndpointManager.Remove<hook_GetComponentElementIdentifierId>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("GetComponentElementIdentifierId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Event for CompoundElement.DeepClone.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                // An empty Type array limits the match to a parameterless DeepClone.
                add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Repeats the DeepClone lookup to remove the handler.
                remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Event for ImportVars, an instance method taking one CompoundElement.
            /// </summary>
            public static event hook_ImportVars ImportVars
            {
                // The lookup searches instance members only and requires a single CompoundElement
                // parameter.
                add => HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement) }, null), value);
                // Uses the same lookup as add to detach the handler.
                remove => HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement) }, null), value);
            }
            /// <summary>
            /// Event for SortHatElementsClockwise, which is resolved as a static method.
            /// </summary>
            public static event hook_SortHatElementsClockwise SortHatElementsClockwise
            {
                // BindingFlags.Static is required here, as it is for StringMatches. The method
                // takes a single CompoundElement argument.
                add => HookEndpointManager.Add<hook_SortHatElementsClockwise>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("SortHatElementsClockwise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement) }, null), value);
                // Repeats the static lookup for removal.
                remove => HookEndpointManager.Remove<hook_SortHatElementsClockwise>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("SortHatElementsClockwise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement) }, null), value);
            }
        }
    }
}
