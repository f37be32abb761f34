/*
 * Exposes instance methods of Rewired's ReInput.PlayerHelper and of the nested
 * ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu types as static C# events, so other code can wrap them with
 * MonoMod detours using += and -=. Each event accessor finds its target method or constructor
 * through reflection, by name and exact parameter types, and passes the subscriber's delegate to
 * HookEndpointManager, which adds or removes the detour. Each orig_ delegate mirrors a target's
 * signature, with the instance as an explicit first argument. The matching hook_ delegate receives
 * that orig_ so a hook can run, skip or wrap the original call. The alias Rewired =
 * global::Rewired makes the name Rewired inside namespace On.Rewired mean the library's own
 * namespace rather than this enclosing one.
 */
using System;
using Rewired;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    using Rewired = global::Rewired;

    public static partial class ReInput
    {
        public static partial class MappingHelper
        {
            /// <summary>
            /// Each orig_ delegate in this class mirrors one instance method of
            /// Rewired.ReInput.MappingHelper, with the instance passed as self. A suffix such as
            /// _string_string or _int_int separates overloads that share one method name, because
            /// two delegate types in one class cannot share a name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.KeyboardMap orig_GetKeyboardMapInstance_string_string(Rewired.ReInput.MappingHelper self, string categoryName, string layoutName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetLayoutId(Rewired.ReInput.MappingHelper self, Rewired.ControllerType controllerType, string name);
            /// <summary>
            /// This delegate and the next describe the two GetLayout overloads: both take a
            /// ControllerType, and the second argument is either an int layout id or a string name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputLayout orig_GetLayout_ControllerType_int(Rewired.ReInput.MappingHelper self, Rewired.ControllerType controllerType, int layoutId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputLayout orig_GetLayout_ControllerType_string(Rewired.ReInput.MappingHelper self, Rewired.ControllerType controllerType, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetMapCategoryId(Rewired.ReInput.MappingHelper self, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputMapCategory orig_GetMapCategory_int(Rewired.ReInput.MappingHelper self, int categoryId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputMapCategory orig_GetMapCategory_string(Rewired.ReInput.MappingHelper self, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetMouseLayoutId(Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// GetMouseLayout has the same int/string overload pair as GetLayout but takes no
            /// ControllerType argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputLayout orig_GetMouseLayout_int(Rewired.ReInput.MappingHelper self, int layoutId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputLayout orig_GetMouseLayout_string(Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// The _int_int and _string_string suffixes separate the id-based and name-based
            /// overloads of GetMouseMapInstance. Both take a category first and a layout second and
            /// return a MouseMap.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.MouseMap orig_GetMouseMapInstance_int_int(Rewired.ReInput.MappingHelper self, int categoryId, int layoutId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.MouseMap orig_GetMouseMapInstance_string_string(Rewired.ReInput.MappingHelper self, string categoryName, string layoutName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputBehavior orig_GetSystemPlayerInputBehavior_int(Rewired.ReInput.MappingHelper self, int behaviorId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputBehavior orig_GetSystemPlayerInputBehavior_string(Rewired.ReInput.MappingHelper self, string behaviorName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IList<Rewired.InputBehavior> orig_GetSystemPlayerInputBehaviors(Rewired.ReInput.MappingHelper self);
            /// <summary>
            /// This delegate and the next cover two overloads of HffzHWRgZzCSNollbIIyJScxGwzg, one
            /// taking an int and one a string, and both returning an InputBehavior. Their parameter
            /// is named p1 as declared.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputBehavior orig_HffzHWRgZzCSNollbIIyJScxGwzg_int(Rewired.ReInput.MappingHelper self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.InputBehavior orig_HffzHWRgZzCSNollbIIyJScxGwzg_string(Rewired.ReInput.MappingHelper self, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsActionCategoryUserAssignable(Rewired.ReInput.MappingHelper self, int categoryId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsMapCategoryUserAssignable(Rewired.ReInput.MappingHelper self, int categoryId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<Rewired.InputMapCategory> orig_MapCategoriesWithTag(Rewired.ReInput.MappingHelper self, string tag);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IList<Rewired.InputLayout> orig_MapLayouts(Rewired.ReInput.MappingHelper self, Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<Rewired.InputCategory> orig_UserAssignableActionCategoriesWithTag(Rewired.ReInput.MappingHelper self, string tag);
            /// <summary>
            /// Four delegates cover UserAssignableActionsInCategory. The category is given as an
            /// int id or a string name, and each form has a variant with and without the extra bool
            /// sort argument, which the suffixes _int, _int_bool, _string and _string_bool record.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<Rewired.InputAction> orig_UserAssignableActionsInCategory_int(Rewired.ReInput.MappingHelper self, int categoryId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<Rewired.InputAction> orig_UserAssignableActionsInCategory_int_bool(Rewired.ReInput.MappingHelper self, int categoryId, bool sort);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<Rewired.InputAction> orig_UserAssignableActionsInCategory_string(Rewired.ReInput.MappingHelper self, string categoryName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<Rewired.InputAction> orig_UserAssignableActionsInCategory_string_bool(Rewired.ReInput.MappingHelper self, string categoryName, bool sort);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<Rewired.InputMapCategory> orig_UserAssignableMapCategoriesWithTag(Rewired.ReInput.MappingHelper self, string tag);
   
        }
        /// <summary>
        /// Unlike MappingHelper above, this class pairs each of its eight orig_ delegates with a
        /// hook_ delegate and a static event. Each event targets one instance method of
        /// Rewired.ReInput.PlayerHelper.
        /// </summary>
        public static class PlayerHelper
        {
            /// <summary>
            /// Four of these methods take an includeSystemPlayer flag. A hook receives that flag
            /// unchanged and decides what to pass on when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetPlayerDescriptiveNames(Rewired.ReInput.PlayerHelper self, bool includeSystemPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetPlayerId(Rewired.ReInput.PlayerHelper self, string playerName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int[] orig_GetPlayerIds(Rewired.ReInput.PlayerHelper self, bool includeSystemPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetPlayerNames(Rewired.ReInput.PlayerHelper self, bool includeSystemPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.Player orig_GetPlayer_int(Rewired.ReInput.PlayerHelper self, int playerId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.Player orig_GetPlayer_string(Rewired.ReInput.PlayerHelper self, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IList<Rewired.Player> orig_GetPlayers(Rewired.ReInput.PlayerHelper self, bool includeSystemPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.Player orig_GetSystemPlayer(Rewired.ReInput.PlayerHelper self);

            /// <summary>
            /// Subscribing a hook_GetPlayers registers a detour on PlayerHelper.GetPlayers(bool).
            /// After that, the hook runs in place of the method and must call orig itself to obtain
            /// the original list. For example, a hook whose body is return orig(self,
            /// includeSystemPlayer); leaves results unchanged.
            /// </summary>
            public static event hook_GetPlayers GetPlayers
            {
                // The MethodInfo is looked up again on every subscription rather than cached, so
                // each add costs one reflection call.
                add
                {
                    // The Type[] { typeof(bool) } filter selects the GetPlayers overload that
                    // takes one bool. Public | NonPublic | Instance lets the lookup find the
                    // method whatever its access level, but excludes static methods.
                    HookEndpointManager.Add<hook_GetPlayers>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Removal repeats the same lookup so it resolves the same method that Add
                    // used. As with any event, pass the same delegate instance that was added.
                    HookEndpointManager.Remove<hook_GetPlayers>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// The hook receives orig first, then the original's own arguments. Its return value is
            /// what the caller of GetPlayers receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IList<Rewired.Player> hook_GetPlayers(orig_GetPlayers orig, Rewired.ReInput.PlayerHelper self, bool includeSystemPlayer);

            /// <summary>
            /// Both this event and GetPlayer_string target methods named GetPlayer. Only the Type[]
            /// filter decides which overload is detoured: {int} here versus {string} below.
            /// </summary>
            public static event hook_GetPlayer_int GetPlayer_int
            {
                add
                {
                    // typeof(int) matches the GetPlayer overload that takes a player id.
                    HookEndpointManager.Add<hook_GetPlayer_int>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetPlayer_int>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// A hook may return orig(self, playerId) or return a different Player without calling
            /// orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.Player hook_GetPlayer_int(orig_GetPlayer_int orig, Rewired.ReInput.PlayerHelper self, int playerId);

            public static event hook_GetPlayer_string GetPlayer_string
            {
                add
                {
                    // typeof(string) matches the GetPlayer overload that takes a name. It does not
                    // match the int overload even though both share the name GetPlayer.
                    HookEndpointManager.Add<hook_GetPlayer_string>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetPlayer_string>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.Player hook_GetPlayer_string(orig_GetPlayer_string orig, Rewired.ReInput.PlayerHelper self, string name);

            /// <summary>
            /// GetSystemPlayer takes no arguments, so its hook receives only orig and the
            /// PlayerHelper instance.
            /// </summary>
            public static event hook_GetSystemPlayer GetSystemPlayer
            {
                add
                {
                    // new Type[] { } matches only a GetSystemPlayer overload that has no
                    // parameters.
                    HookEndpointManager.Add<hook_GetSystemPlayer>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetSystemPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetSystemPlayer>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetSystemPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rewired.Player hook_GetSystemPlayer(orig_GetSystemPlayer orig, Rewired.ReInput.PlayerHelper self);

            /// <summary>
            /// Targets GetPlayerId(string), which maps a player name to an int id. A hook can
            /// change the name before passing it to orig, or change the id afterwards.
            /// </summary>
            public static event hook_GetPlayerId GetPlayerId
            {
                add
                {
                    HookEndpointManager.Add<hook_GetPlayerId>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayerId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetPlayerId>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayerId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetPlayerId(orig_GetPlayerId orig, Rewired.ReInput.PlayerHelper self, string playerName);

            /// <summary>
            /// GetPlayerNames, GetPlayerDescriptiveNames and GetPlayerIds each take the same single
            /// bool. Their events differ only in the method name used for lookup and in the
            /// delegate types.
            /// </summary>
            public static event hook_GetPlayerNames GetPlayerNames
            {
                add
                {
                    HookEndpointManager.Add<hook_GetPlayerNames>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetPlayerNames>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// The hook returns the string array that callers of GetPlayerNames see, either orig's
            /// array or one the hook builds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetPlayerNames(orig_GetPlayerNames orig, Rewired.ReInput.PlayerHelper self, bool includeSystemPlayer);

            public static event hook_GetPlayerDescriptiveNames GetPlayerDescriptiveNames
            {
                add
                {
                    HookEndpointManager.Add<hook_GetPlayerDescriptiveNames>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayerDescriptiveNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetPlayerDescriptiveNames>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayerDescriptiveNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetPlayerDescriptiveNames(orig_GetPlayerDescriptiveNames orig, Rewired.ReInput.PlayerHelper self, bool includeSystemPlayer);

            /// <summary>
            /// GetPlayerIds returns int ids rather than names, but it is looked up in the same way,
            /// with a single-bool Type[] filter.
            /// </summary>
            public static event hook_GetPlayerIds GetPlayerIds
            {
                add
                {
                    HookEndpointManager.Add<hook_GetPlayerIds>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayerIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetPlayerIds>(typeof(Rewired.ReInput.PlayerHelper).GetMethod("GetPlayerIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int[] hook_GetPlayerIds(orig_GetPlayerIds orig, Rewired.ReInput.PlayerHelper self, bool includeSystemPlayer);

        }
        public static partial class CdRcmDKLuSghyfPaJocPabLuDiGu
        {

            /// <summary>
            /// GetConstructor with an empty Type[] selects the parameterless instance constructor
            /// of CdRcmDKLuSghyfPaJocPabLuDiGu. A hook_ctor subscriber then runs whenever that
            /// constructor runs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Removal looks up the same parameterless constructor again, so the delegate
                    // passed here must be the one that was added.
                    HookEndpointManager.Remove<hook_ctor>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method YpyoukavenLlgfDUAaCNBNWcKnw, found by
            /// exact name and an empty parameter list.
            /// </summary>
            public static event hook_YpyoukavenLlgfDUAaCNBNWcKnw YpyoukavenLlgfDUAaCNBNWcKnw
            {
                add
                {
                    HookEndpointManager.Add<hook_YpyoukavenLlgfDUAaCNBNWcKnw>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu).GetMethod("YpyoukavenLlgfDUAaCNBNWcKnw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_YpyoukavenLlgfDUAaCNBNWcKnw>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu).GetMethod("YpyoukavenLlgfDUAaCNBNWcKnw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets QBwEfeYvlezBvZCLsQbXZYRTpAP in the same way: by exact name, with no
            /// parameters.
            /// </summary>
            public static event hook_QBwEfeYvlezBvZCLsQbXZYRTpAP QBwEfeYvlezBvZCLsQbXZYRTpAP
            {
                add
                {
                    HookEndpointManager.Add<hook_QBwEfeYvlezBvZCLsQbXZYRTpAP>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu).GetMethod("QBwEfeYvlezBvZCLsQbXZYRTpAP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_QBwEfeYvlezBvZCLsQbXZYRTpAP>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu).GetMethod("QBwEfeYvlezBvZCLsQbXZYRTpAP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// At this level, ODwnNEbyQmAYleYSoWFbxLsTCYx is looked up with one
            /// Rewired.UpdateLoopType parameter. The nested class below looks up a parameterless
            /// method of the same name on its own type, so each event detours a different method.
            /// </summary>
            public static event hook_ODwnNEbyQmAYleYSoWFbxLsTCYx ODwnNEbyQmAYleYSoWFbxLsTCYx
            {
                add
                {
                    HookEndpointManager.Add<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rewired.UpdateLoopType) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rewired.UpdateLoopType) }, null), value);
                }
            }

            /// <summary>
            /// This nested static class mirrors the nested type of the same name. Inside it,
            /// hook_ctor and hook_ODwnNEbyQmAYleYSoWFbxLsTCYx resolve to the delegates declared
            /// here, not to those of the enclosing class.
            /// </summary>
            public static class LWXjNwHflVdlTlRLmRDttDLzbyB
            {
                /// <summary>
                /// This event targets the nested type's constructor that takes one UpdateLoopType,
                /// not a parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type[] { typeof(Rewired.UpdateLoopType) } filter must match the
                        // constructor's parameter list exactly for GetConstructor to find it.
                        HookEndpointManager.Add<hook_ctor>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu.LWXjNwHflVdlTlRLmRDttDLzbyB).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rewired.UpdateLoopType) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu.LWXjNwHflVdlTlRLmRDttDLzbyB).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rewired.UpdateLoopType) }, null), value);
                    }
                }

                public static event hook_ODwnNEbyQmAYleYSoWFbxLsTCYx ODwnNEbyQmAYleYSoWFbxLsTCYx
                {
                    add
                    {
                        // Here the lookup uses an empty Type[], so it matches only a parameterless
                        // ODwnNEbyQmAYleYSoWFbxLsTCYx on the nested type.
                        HookEndpointManager.Add<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu.LWXjNwHflVdlTlRLmRDttDLzbyB).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu.LWXjNwHflVdlTlRLmRDttDLzbyB).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// self is typed object rather than as the target type. A hook can pass it straight
                /// to orig, but it needs a cast to reach the instance's members.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ODwnNEbyQmAYleYSoWFbxLsTCYx(object self);
                /// <summary>
                /// The hook receives orig and the instance. Calling orig(self) runs the original
                /// body, and leaving it out skips that body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ODwnNEbyQmAYleYSoWFbxLsTCYx(orig_ODwnNEbyQmAYleYSoWFbxLsTCYx orig, object self);

                /// <summary>
                /// The constructor's orig_ delegate returns void and takes the UpdateLoopType
                /// argument after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, Rewired.UpdateLoopType updateLoop);
                /// <summary>
                /// A constructor hook can call orig with the same or a different UpdateLoopType.
                /// Work done before or after that call runs around the original constructor body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, Rewired.UpdateLoopType updateLoop);
            }
        }
    }
}
