#pragma warning disable CS0108, CS1591

namespace IL.Rewired.UI.ControlMapper {
    public static partial class ControlMapper {
        public static partial class InputGridEntryList {
            /// <summary>
            /// Targets the instance method GetActionSets that takes exactly one int. A static
            /// method with that name, or an overload with any other parameter list, is not selected
            /// because the flags include only Instance and the type array must match exactly.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetActionSets
            {
                // Runs once per +=. The manipulator goes straight to Modify without any check, so
                // subscribing the same delegate twice calls Modify twice with it.
                add
                {
                    // The generic argument is the matching On.* hook_GetActionSets delegate type
                    // for the same method. Modify receives the MethodInfo found here and the
                    // manipulator the caller passed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_GetActionSets>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetActionSets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                // Runs once per -=. Remove is only meaningful if a matching add came first.
                remove
                {
                    // The lookup repeats the add accessor's flags and type array, so both resolve
                    // the same MethodInfo. The only thing that identifies what to undo is value,
                    // so unsubscribe with the same manipulator instance that was subscribed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_GetActionSets>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetActionSets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets SetFieldsActive(int, bool), and parameter order counts. A method declared as
            /// (bool, int) would not match this type array, so the lookup would not find it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetFieldsActive
            {
                add
                {
                    // The type array { int, bool } mirrors the target's declared signature in
                    // order. If either element is changed or reordered, GetMethod looks for a
                    // different overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_SetFieldsActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetFieldsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                }
                remove
                {
                    // The type array here must stay identical to the one in add. If only one side
                    // is edited, -= would resolve a different method, or none, than += did.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_SetFieldsActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetFieldsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                }
            }

            /// <summary>
            /// Targets InputGridEntryList.SetLabel with six parameters: int, int, AxisRange,
            /// ControllerType, int, string. ActionEntry below also has a SetLabel event, but that
            /// one reflects on a different type with a single GUILabel parameter, so the two events
            /// never touch the same method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetLabel
            {
                add
                {
                    // AxisRange and ControllerType are resolved as Rewired types through global::
                    // qualification. This stops names from the surrounding IL.Rewired namespace
                    // from shadowing them.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(string)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(string)}, null), value);
                }
            }

            /// <summary>
            /// Targets PopulateField with nine parameters in this order: int, int, AxisRange,
            /// ControllerType, int, int, int, string, bool. For example, a version with eight of
            /// these, or with the string and bool swapped, would not be matched.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator PopulateField
            {
                add
                {
                    // The nine-element type array is the longest lookup in the file. Its order
                    // must follow the target declaration exactly, because GetMethod compares
                    // parameters position by position.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_PopulateField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("PopulateField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool)}, null), value);
                }
                remove
                {
                    // This is the same nine-type array as in add, so removal resolves the same
                    // PopulateField overload that was modified.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_PopulateField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("PopulateField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool)}, null), value);
                }
            }

            /// <summary>
            /// Targets SetFixedFieldData(int, int, AxisRange, ControllerType, int). That list
            /// equals the first five entries of SetLabel's array, and the method name alone keeps
            /// the two lookups apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetFixedFieldData
            {
                add
                {
                    // The five-type array selects the overload whose parameter list is exactly
                    // these five types. Adding a sixth entry here would instead describe
                    // SetLabel's shape under the wrong name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_SetFixedFieldData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetFixedFieldData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_SetFixedFieldData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetFixedFieldData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets the instance method InitializeFields that takes one int. It has the same
            /// shape as GetActionSets, Show and ClearLabels, so the name string is all that
            /// separates these lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitializeFields
            {
                add
                {
                    // The name string "InitializeFields" must match the target's member name
                    // exactly. GetMethod compares names case-sensitively here because no
                    // IgnoreCase flag is passed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_InitializeFields>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("InitializeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_InitializeFields>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("InitializeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets Show(int) on InputGridEntryList. The Instance flag leaves out any static
            /// Show that takes an int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Show
            {
                add
                {
                    // The manipulator subscribed here is handed to Modify along with the Show(int)
                    // MethodInfo. From that point it applies to the target's IL, not to any single
                    // InputGridEntryList object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_Show>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_Show>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets HideAll with an empty type array. That matches only the parameterless
            /// overload, so an overload of HideAll that takes arguments would not be hooked.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator HideAll
            {
                add
                {
                    // An empty Type array means "no parameters", not "any parameters". GetMethod
                    // with this array returns the zero-argument HideAll.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_HideAll>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("HideAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_HideAll>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("HideAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Targets ClearLabels(int), which is distinct from the parameterless Clear below. The
            /// differing names and type arrays keep the two hooks on separate methods.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ClearLabels
            {
                add
                {
                    // The single-int type array selects ClearLabels(int) only.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_ClearLabels>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("ClearLabels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_ClearLabels>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("ClearLabels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets Clear with no parameters on InputGridEntryList itself, not on either nested
            /// type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Clear
            {
                add
                {
                    // This uses the same empty type array as HideAll, so only the zero-argument
                    // Clear is resolved.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_Clear>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.hook_Clear>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Groups the hooks whose targets live on the nested type
            /// InputGridEntryList.MapCategoryEntry. Every lookup inside this class reflects on that
            /// nested type rather than on InputGridEntryList.
            /// </summary>
            public static class MapCategoryEntry {
                /// <summary>
                /// Constructors have no ordinary method name, so this event is called ctor. It
                /// targets the parameterless instance constructor; a static constructor is excluded
                /// because the Static flag is absent.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // GetConstructor is used instead of GetMethod, and its ConstructorInfo is
                        // passed to Modify. The empty type array selects the constructor that
                        // takes no arguments.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        // This is the same constructor lookup as in add, so -= undoes the
                        // manipulator on the parameterless constructor that += modified.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// Targets MapCategoryEntry.GetActionEntry(int, AxisRange). IndexOfActionEntry and
                /// ContainsActionEntry share exactly this signature, so only the name distinguishes
                /// these three lookups.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetActionEntry
                {
                    add
                    {
                        // The generic argument names MapCategoryEntry.hook_GetActionEntry, the
                        // nested On.* delegate type, not a type from the outer InputGridEntryList.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_GetActionEntry>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("GetActionEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_GetActionEntry>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("GetActionEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                }

                /// <summary>
                /// Targets IndexOfActionEntry(int, AxisRange) on MapCategoryEntry. Its parameter
                /// list is the same as GetActionEntry's.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator IndexOfActionEntry
                {
                    add
                    {
                        // This matches the instance method by name and by the exact pair { int,
                        // AxisRange }.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_IndexOfActionEntry>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("IndexOfActionEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_IndexOfActionEntry>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("IndexOfActionEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                }

                /// <summary>
                /// Targets ContainsActionEntry(int, AxisRange), the third MapCategoryEntry method
                /// with this signature.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ContainsActionEntry
                {
                    add
                    {
                        // Changing only the name string here would silently move the hook onto one
                        // of the two sibling methods, because their parameter types are the same.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_ContainsActionEntry>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("ContainsActionEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_ContainsActionEntry>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("ContainsActionEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                }

                /// <summary>
                /// Targets AddAction(InputAction, AxisRange) on MapCategoryEntry. These are the
                /// same two parameter types that the ActionEntry constructor below takes.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator AddAction
                {
                    add
                    {
                        // InputAction is resolved as global::Rewired.InputAction. An argument of
                        // any other InputAction type would not match.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_AddAction>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("AddAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_AddAction>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("AddAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                }

                /// <summary>
                /// Targets GetActionCategoryEntry(int) on MapCategoryEntry, a single-int method
                /// separate from GetActionEntry's two-parameter form.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetActionCategoryEntry
                {
                    add
                    {
                        // The single-int array picks the one-argument overload. A two-argument
                        // GetActionCategoryEntry, if declared, would not be affected.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_GetActionCategoryEntry>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("GetActionCategoryEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_GetActionCategoryEntry>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("GetActionCategoryEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Targets AddActionCategory(int) on MapCategoryEntry.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator AddActionCategory
                {
                    add
                    {
                        // As with the other events, the manipulator is forwarded unchanged, and
                        // nothing stops the same delegate from being added more than once.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_AddActionCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("AddActionCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_AddActionCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("AddActionCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Targets SetAllActive(bool) on MapCategoryEntry. It is the only hook in this
                /// class whose sole parameter is a bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator SetAllActive
                {
                    add
                    {
                        // The type array { bool } selects the overload with one bool parameter.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_SetAllActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // This removal uses the identical bool-only lookup, keeping add and remove
                        // on the same method.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.hook_SetAllActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry).GetMethod("SetAllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                    }
                }
            }
            public static partial class ActionEntry {
                /// <summary>
                /// Targets the ActionEntry instance constructor that takes (InputAction,
                /// AxisRange). Any ActionEntry constructor with another parameter list is left
                /// untouched.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // GetConstructor here reflects on InputGridEntryList.ActionEntry. The
                        // two-type array picks the constructor whose parameters are exactly
                        // InputAction followed by AxisRange.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                    remove
                    {
                        // This is the same constructor lookup as in add. Unsubscribe with the
                        // manipulator instance that was added, because value is what Unmodify
                        // receives.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                }

                /// <summary>
                /// Targets ActionEntry.SetLabel, which takes one ControlMapper.GUILabel. It is a
                /// different method from InputGridEntryList.SetLabel above, even though the event
                /// names match.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator SetLabel
                {
                    add
                    {
                        // GUILabel is nested in ControlMapper, so the full path
                        // global::Rewired.UI.ControlMapper.ControlMapper.GUILabel is needed for
                        // typeof to name it.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel)}, null), value);
                    }
                }

                /// <summary>
                /// Targets ActionEntry.Matches(int, AxisRange), with the same parameter shape as
                /// the MapCategoryEntry lookups that take an int and an AxisRange.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Matches
                {
                    add
                    {
                        // This matches only instance methods named Matches with exactly these two
                        // parameter types.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_Matches>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_Matches>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
                    }
                }

                /// <summary>
                /// Targets AddInputFieldSet(ControllerType, GameObject) on ActionEntry. The second
                /// parameter is UnityEngine.GameObject, so this lookup depends on the Unity engine
                /// assembly being loaded.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator AddInputFieldSet
                {
                    add
                    {
                        // The type array { ControllerType, GameObject } has to follow the declared
                        // order. Swapping the two types would find nothing.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_AddInputFieldSet>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("AddInputFieldSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerType), typeof(UnityEngine.GameObject)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_AddInputFieldSet>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("AddInputFieldSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerType), typeof(UnityEngine.GameObject)}, null), value);
                    }
                }

                /// <summary>
                /// Targets AddInputField(ControllerType, int, GUIInputField), the last hook in the
                /// file. GUIInputField is nested in ControlMapper, like GUILabel.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator AddInputField
                {
                    add
                    {
                        // Three parameters are matched in order: a Rewired ControllerType, an int,
                        // then ControlMapper.GUIInputField.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_AddInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("AddInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField)}, null), value);
                    }
                    remove
                    {
                        // Removal repeats the same three-type lookup, so -= reverses the Modify
                        // made by += on this exact AddInputField overload.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_AddInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("AddInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField)}, null), value);
                    }
                }
            }
        }
    }
}
