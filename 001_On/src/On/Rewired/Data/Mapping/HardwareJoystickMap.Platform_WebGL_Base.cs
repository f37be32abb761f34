#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // is assigned but its value is never used
namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_Steam
        {
            /// <summary>
            /// Shape of the original Platform_Steam.Matches as a hook sees it. The instance arrives
            /// as an explicit first parameter, self. The hardware info is typed object, and the two
            /// out parameters must be assigned by whatever body ends up running. The attribute
            /// hides the delegate from editor completion lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            
            /// <summary>
            /// Shape of the original Platform_Steam constructor as a hook sees it: it returns void
            /// and receives the instance being built as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam self);
        }
        
        public static partial class Platform_WebGL_Base
        {
            /// <summary>
            /// Subscribing puts a hook on the four-parameter Platform_WebGL_Base.Matches. The
            /// handler receives the original as orig plus the instance and its arguments. Calling
            /// orig runs the original body or the next hook in the chain, and not calling it
            /// replaces the body. Unsubscribing takes the hook off again.
            /// </summary>
            public static event hook_Matches Matches
            {
                // Runs on every subscription, so each += repeats the reflection lookup and
                // registers the handler once more.
                add
                {
                    // The Type array has to match the declared parameters exactly.
                    // typeof(int).MakeByRefType() and Platform.MakeByRefType() stand for the out
                    // int variantIndex and out Platform platformMap parameters. A plain
                    // typeof(int) would describe some other overload, and this Matches would then
                    // not be the method found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                // Detaching depends on the same method being resolved here as in add. Any change
                // to the lookup in one accessor has to be copied to the other.
                remove
                {
                    // Same lookup as in add, with the handler passed to Remove. Pass the delegate
                    // instance that was subscribed so it can be matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks IterateAxes. The empty Type array picks only the overload that takes no
            /// parameters.
            /// </summary>
            public static event hook_IterateAxes IterateAxes
            {
                add
                {
                    // BindingFlags include NonPublic, so the lookup finds IterateAxes even when it
                    // is not public. Static methods are left out because Instance is the only
                    // member-kind flag given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless IterateButtons and mirrors the IterateAxes event with a
            /// different method name.
            /// </summary>
            public static event hook_IterateButtons IterateButtons
            {
                add
                {
                    // The name string and the empty parameter list together identify the target,
                    // so renaming the event does not change which method is hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetAxisNames, which takes one ControllerElementIdentifier array. The array
            /// type is not wrapped in MakeByRefType because the parameter is passed by value.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetEffectiveButtonNames. The lookup has the same shape as GetAxisNames and
            /// takes a ControllerElementIdentifier array by value.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks IsElementIdentifierMapped, selected by its single int parameter. An overload
            /// taking another type would not match this array.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("IsElementIdentifierMapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("IsElementIdentifierMapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetGameElementIdentifierIdMappings. Both int array parameters are
            /// by-reference, so the array types are wrapped in MakeByRefType.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings
            {
                add
                {
                    // Int32[] with MakeByRefType describes "ref or out int[]". Reflection does not
                    // tell ref and out apart here, so one array covers either form.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetGameElementIdentifierIdMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetGameElementIdentifierIdMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType() }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless GetAxisCalibrationData.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetAxisCalibrationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetAxisCalibrationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetAxisData. Its two by-reference parameters are an AxisRange array and a
            /// HardwareAxisInfo array, in that order. Swapping their order in the Type array would
            /// stop the lookup from matching.
            /// </summary>
            public static event hook_GetAxisData GetAxisData
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetAxisData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetAxisData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetButtonData, whose only parameter is a by-reference HardwareButtonInfo
            /// array.
            /// </summary>
            public static event hook_GetButtonData GetButtonData
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetEffectiveElementIdentifierType, selected by one ControllerElementIdentifier
            /// parameter passed by value.
            /// </summary>
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetEffectiveAxisRange. The first parameter, the identifier, is by value. The
            /// second, the AxisRange, is by reference, which is why only that entry uses
            /// MakeByRefType.
            /// </summary>
            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless DeepClone on Platform_WebGL_Base itself. The nested types
            /// have their own DeepClone events further down.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks CopyVars. Its parameter is declared as the general
            /// HardwareJoystickMap.Platform type, and the lookup has to use that declared type
            /// rather than a derived one.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance constructor of Platform_WebGL_Base. Subscribers run
            /// whenever such an instance is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructors are found with GetConstructor instead of GetMethod. The empty
                    // Type array selects the constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            public static partial class MatchingCriteria
            {
                /// <summary>
                /// Hooks MatchingCriteria.Matches, a two-parameter method (hardware info and
                /// strictMatch) that is separate from the four-parameter
                /// Platform_WebGL_Base.Matches above. Inside this class, hook_Matches resolves to
                /// the delegate declared further down in MatchingCriteria, which has its own
                /// signature.
                /// </summary>
                public static event hook_Matches Matches
                {
                    add
                    {
                        // The target type is now the nested MatchingCriteria, and the Type array
                        // lists only BridgedControllerHWInfo and bool, with no by-reference
                        // entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks MatchingCriteria.DeepClone. hook_DeepClone here is the MatchingCriteria
                /// delegate declared below, so the handler's self parameter is a MatchingCriteria.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks MatchingCriteria.CopyVars. Its parameter is declared as
                /// MatchingCriteria_Base, and the lookup must use exactly that type.
                /// </summary>
                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks the parameterless MatchingCriteria constructor through GetConstructor. The
                /// parameterless lookup works the same way as in the outer ctor event.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                
                /// <summary>
                /// Holds the hook events and delegates for MatchingCriteria.ClientInfo. Because
                /// this class is not partial, everything it offers is declared here: two events and
                /// four delegates.
                /// </summary>
                public static class ClientInfo
                {
                    /// <summary>
                    /// Hooks ClientInfo.DeepClone. Name lookup finds the hook_DeepClone declared
                    /// inside ClientInfo before the ones in the enclosing classes, so the handler
                    /// is typed for a ClientInfo self.
                    /// </summary>
                    public static event hook_DeepClone DeepClone
                    {
                        add
                        {
                            // The reflection target is the doubly nested ClientInfo type, so this
                            // hook does not affect the DeepClone methods of MatchingCriteria or
                            // Platform_WebGL_Base.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria.ClientInfo).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                        }
                        remove
                        {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria.ClientInfo).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                        }
                    }
                    
                    /// <summary>
                    /// Hooks the parameterless ClientInfo constructor. The delegate type is
                    /// ClientInfo's own hook_ctor.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // GetConstructor with an empty Type array selects only the
                            // parameterless constructor of ClientInfo.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria.ClientInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                        }
                        remove
                        {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria.ClientInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                        }
                    }
                    
                    /// <summary>
                    /// Handler signature for ClientInfo.DeepClone. It receives orig and the
                    /// instance and returns object, the same return type the original delegate
                    /// declares. Returning orig(self) keeps the original result.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria.ClientInfo self);
                    
                    /// <summary>
                    /// Handler signature for the ClientInfo constructor. The handler receives orig
                    /// and the instance under construction, and calling orig(self) runs the
                    /// original constructor body.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria.ClientInfo self);
                    
                    /// <summary>
                    /// The original ClientInfo.DeepClone as callable from a hook. It takes the
                    /// instance explicitly and returns object.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria.ClientInfo self);
                    
                    /// <summary>
                    /// The original ClientInfo constructor as callable from a hook. It returns
                    /// nothing and only needs the instance.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria.ClientInfo self);
                }
                
                /// <summary>
                /// Handler signature for MatchingCriteria.CopyVars. The arguments are orig, the
                /// source instance as self, and the destination typed as MatchingCriteria_Base, the
                /// same type the CopyVars event's lookup uses.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                
                /// <summary>
                /// Handler signature for MatchingCriteria.DeepClone. It returns object and receives
                /// a MatchingCriteria self, which sets it apart from the ClientInfo delegate of the
                /// same name.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria self);
                
                /// <summary>
                /// Handler signature for MatchingCriteria.Matches. The hardware info is passed as
                /// object, even though the lookup resolves a BridgedControllerHWInfo parameter, so
                /// a handler that uses its members has to cast it. The bool result is what the
                /// hooked call returns.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
            }
        }
    }
}
