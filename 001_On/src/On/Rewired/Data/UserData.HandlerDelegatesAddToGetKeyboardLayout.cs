/*
 * Declares delegate types for intercepting methods of Rewired's UserData and of types nested
 * inside it. Each hook_ delegate takes an orig_ delegate of the same shape as its first parameter,
 * then the instance (self) and the original arguments, and returns the original's return type. A
 * handler of that shape decides whether to call orig, with which arguments, and what to return.
 * Nested static classes hold the delegates for nested types, where self is typed object. Every
 * declaration is marked EditorBrowsable(Never), which hides it from editor completion but does not
 * limit access at compile or run time.
 */
namespace On.Rewired.Data
{
    public static partial class UserData
    {
        public static partial class PxdpBEbvXNgJthkaoHmqrVKxfYGA
        {
            public static partial class tTPhnxoyDjTyecYoftXqfUzoSCB
            {
                /// <summary>
                /// Handler shape paired with the orig_eSRDNyCRdRsgaKToPBoXtxOXNSNF delegate below.
                /// It receives that orig, the instance as object and an InputLayout, and must
                /// return a bool itself. The layout is named p2 here but p1 in orig. It is the same
                /// value in the same position, so forwarding is orig(self, p2).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_eSRDNyCRdRsgaKToPBoXtxOXNSNF(UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.tTPhnxoyDjTyecYoftXqfUzoSCB.orig_eSRDNyCRdRsgaKToPBoXtxOXNSNF orig, object self, global::Rewired.InputLayout p2);
                /// <summary>
                /// The matching hook delegate is declared in another part of this class. This one
                /// describes the untouched method so that code can call through to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_ZkAgPSKcqlLMbiyXpLMQJNJBMHe(object self, global::Rewired.InputLayout p1);
                /// <summary>
                /// Constructor-shaped delegate for the innermost nested class: it takes only the
                /// instance, as object, and returns nothing. It shares its name and signature with
                /// the orig_ctor one level up, but the two are distinct delegate types, and C# does
                /// not convert one into the other implicitly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                /// <summary>
                /// Signature of the untouched method that the hook_eSRDNyCRdRsgaKToPBoXtxOXNSNF
                /// handler wraps. Calling it with the same self and layout yields the bool that
                /// method produces. A handler that never calls it supplies the whole result on its
                /// own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_eSRDNyCRdRsgaKToPBoXtxOXNSNF(object self, global::Rewired.InputLayout p1);
            }
            /// <summary>
            /// Handler shape for the constructor of the enclosing nested type. Its orig is the
            /// orig_ctor declared directly in this class, not the same-named one in
            /// tTPhnxoyDjTyecYoftXqfUzoSCB, so the parameter type is fully qualified. Nothing is
            /// returned, so a handler can only run code before or after orig, or not call it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.orig_ctor orig, object self);
            /// <summary>
            /// Handler for a method that takes two ControllerMap_Editor values and returns an int.
            /// Hook parameters p2 and p3 match orig's p1 and p2 in that order. Both have the same
            /// type, so forwarding them swapped would still compile but would call the method with
            /// its arguments reversed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_tOMuULuLTfFIrUyOwwKCbgxYkkO(UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.orig_tOMuULuLTfFIrUyOwwKCbgxYkkO orig, object self, global::Rewired.Data.Mapping.ControllerMap_Editor p2, global::Rewired.Data.Mapping.ControllerMap_Editor p3);
            /// <summary>
            /// The orig_ctor that hook_ctor above receives. Because self is typed object here, a
            /// handler must cast it before using any member of the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Untouched form of the method wrapped by hook_tOMuULuLTfFIrUyOwwKCbgxYkkO. Its int
            /// result is what a handler returns when it forwards both maps unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_tOMuULuLTfFIrUyOwwKCbgxYkkO(object self, global::Rewired.Data.Mapping.ControllerMap_Editor p1, global::Rewired.Data.Mapping.ControllerMap_Editor p2);
        }
        /// <summary>
        /// Handler for UserData.AddAction. From here on, self is typed as Rewired's own UserData
        /// class, so members are reachable without a cast. The categoryId reaches the handler
        /// before orig does, so the handler can forward a different id or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAction(UserData.orig_AddAction orig, global::Rewired.Data.UserData self, int categoryId);
        /// <summary>
        /// The global:: prefix is required. Inside namespace On.Rewired.Data, a bare Rewired would
        /// resolve to On.Rewired, and a bare UserData to this static class. Only the qualified form
        /// reaches the library type, while the unqualified UserData.orig_ names this class's
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddActionCategory(UserData.orig_AddActionCategory orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCustomController(UserData.orig_AddCustomController orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// Every Add handler in this group except AddAction takes only orig and self. There is no
        /// argument to rewrite, so a handler can run code before or after orig, or leave orig
        /// uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCustomControllerLayout(UserData.orig_AddCustomControllerLayout orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInputBehavior(UserData.orig_AddInputBehavior orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddJoystickLayout(UserData.orig_AddJoystickLayout orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKeyboardLayout(UserData.orig_AddKeyboardLayout orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMapCategory(UserData.orig_AddMapCategory orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMouseLayout(UserData.orig_AddMouseLayout orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayer(UserData.orig_AddPlayer orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// The p2 argument is typed ValueType, so whatever struct the method takes arrives boxed.
        /// To read its fields, a handler must unbox it to the exact struct type. p3 and p4 are
        /// plain ints, passed after it in that order, and the result is a JoystickMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.JoystickMap hook_CFqloWFhPYdfYSoUxsxvbBhMDCG(UserData.orig_CFqloWFhPYdfYSoUxsxvbBhMDCG orig, global::Rewired.Data.UserData self, global::System.ValueType p2, int p3, int p4);
        /// <summary>
        /// Both ids are int, so passing newCategoryId where actionId belongs would still compile.
        /// The order is actionId first, then newCategoryId; for example, forwarding (5, 2) moves
        /// action 5, not action 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeActionCategory(UserData.orig_ChangeActionCategory orig, global::Rewired.Data.UserData self, int actionId, int newCategoryId);
        /// <summary>
        /// The two Clear handlers, this one and the mouse one below, take only self. That leaves a
        /// handler the same choices as the argument-free Add handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearKeyboardAssignments(UserData.orig_ClearKeyboardAssignments orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMouseAssignments(UserData.orig_ClearMouseAssignments orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// This handler has no self. Its UserData arrives as the ordinary argument p1, so the
        /// wrapped method is called as orig(p1) and gives back a UserData. A handler may return
        /// either the value orig produced or another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.UserData hook_Compact(UserData.orig_Compact orig, global::Rewired.Data.UserData p1);
        /// <summary>
        /// The bool that a handler returns is the answer the caller sees for the given id. If orig
        /// is not called, that answer comes only from the handler's own logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsAction(UserData.orig_ContainsAction orig, global::Rewired.Data.UserData self, int id);
        /// <summary>
        /// All three arguments are int, in the order categoryId, controllerUid, layoutId.
        /// Forwarding (1, 7, 0) therefore means category 1, controller 7, layout 0. A mix-up is not
        /// caught by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateCustomControllerMap(UserData.orig_CreateCustomControllerMap orig, global::Rewired.Data.UserData self, int categoryId, int controllerUid, int layoutId);
        /// <summary>
        /// Guid is a struct and is passed by value. A handler that changes its parameter changes
        /// only its own copy and the value it forwards, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateJoystickMap(UserData.orig_CreateJoystickMap orig, global::Rewired.Data.UserData self, int categoryId, global::System.Guid joystickOrTemplateGuid, int layoutId);
        /// <summary>
        /// The keyboard and mouse create handlers take only categoryId and layoutId. Unlike the
        /// joystick and custom controller forms, they have no controller identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateKeyboardMap(UserData.orig_CreateKeyboardMap orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateMouseMap(UserData.orig_CreateMouseMap orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);
        /// <summary>
        /// The arguments arrive as categoryId, then actionId, both int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteAction(UserData.orig_DeleteAction orig, global::Rewired.Data.UserData self, int categoryId, int actionId);
        /// <summary>
        /// Deletes of categories, controllers, layouts, input behaviors and players take a list
        /// index. The Delete map handlers take a map id instead, so forwarding an index where an id
        /// is expected would target a different entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteActionCategory(UserData.orig_DeleteActionCategory orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteCustomController(UserData.orig_DeleteCustomController orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteCustomControllerLayout(UserData.orig_DeleteCustomControllerLayout orig, global::Rewired.Data.UserData self, int index);
        /// <summary>
        /// Keyed by mapId, like the joystick, keyboard and mouse map deletes, rather than by index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteCustomControllerMap(UserData.orig_DeleteCustomControllerMap orig, global::Rewired.Data.UserData self, int mapId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteInputBehavior(UserData.orig_DeleteInputBehavior orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteJoystickLayout(UserData.orig_DeleteJoystickLayout orig, global::Rewired.Data.UserData self, int index);
        /// <summary>
        /// An id, not an index. Compare DuplicateJoystickMap below, which takes an index for the
        /// same kind of map.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteJoystickMap(UserData.orig_DeleteJoystickMap orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteKeyboardLayout(UserData.orig_DeleteKeyboardLayout orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteKeyboardMap(UserData.orig_DeleteKeyboardMap orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteMapCategory(UserData.orig_DeleteMapCategory orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteMouseLayout(UserData.orig_DeleteMouseLayout orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteMouseMap(UserData.orig_DeleteMouseMap orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeletePlayer(UserData.orig_DeletePlayer orig, global::Rewired.Data.UserData self, int index);
        /// <summary>
        /// The bool duplicateActions comes after the index. A handler can force it either way
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateActionCategory(UserData.orig_DuplicateActionCategory orig, global::Rewired.Data.UserData self, int index, bool duplicateActions);
        /// <summary>
        /// Unlike most Duplicate handlers here, this one takes categoryId and actionId rather than
        /// an index, and it must return an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DuplicateAction_FromButton(UserData.orig_DuplicateAction_FromButton orig, global::Rewired.Data.UserData self, int categoryId, int actionId);
        /// <summary>
        /// The Duplicate handlers for custom controllers, the layouts and map categories share this
        /// shape: an index, a bool duplicateMaps and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateCustomController(UserData.orig_DuplicateCustomController orig, global::Rewired.Data.UserData self, int index, bool duplicateMaps);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateCustomControllerLayout(UserData.orig_DuplicateCustomControllerLayout orig, global::Rewired.Data.UserData self, int index, bool duplicateMaps);
        /// <summary>
        /// The Duplicate map handlers take an index and return an int, so a handler that skips orig
        /// must produce that int itself. Their Delete counterparts take an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DuplicateCustomControllerMap(UserData.orig_DuplicateCustomControllerMap orig, global::Rewired.Data.UserData self, int index);
        /// <summary>
        /// Input behaviors and players are duplicated by index alone, with no flag and no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateInputBehavior(UserData.orig_DuplicateInputBehavior orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateJoystickLayout(UserData.orig_DuplicateJoystickLayout orig, global::Rewired.Data.UserData self, int index, bool duplicateMaps);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DuplicateJoystickMap(UserData.orig_DuplicateJoystickMap orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateKeyboardLayout(UserData.orig_DuplicateKeyboardLayout orig, global::Rewired.Data.UserData self, int index, bool duplicateMaps);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DuplicateKeyboardMap(UserData.orig_DuplicateKeyboardMap orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateMapCategory(UserData.orig_DuplicateMapCategory orig, global::Rewired.Data.UserData self, int index, bool duplicateMaps);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateMouseLayout(UserData.orig_DuplicateMouseLayout orig, global::Rewired.Data.UserData self, int index, bool duplicateMaps);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DuplicateMouseMap(UserData.orig_DuplicateMouseMap orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicatePlayer(UserData.orig_DuplicatePlayer orig, global::Rewired.Data.UserData self, int index);
        /// <summary>
        /// Returns a KeyboardMap, not the ControllerMap_Editor that the Get map handlers return.
        /// The mouse form below likewise returns a MouseMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.KeyboardMap hook_FindKeyboardMap_Game(UserData.orig_FindKeyboardMap_Game orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.MouseMap hook_FindMouseMap_Game(UserData.orig_FindMouseMap_Game orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);
        /// <summary>
        /// InputAction is returned by reference. A handler that forwards orig's result hands the
        /// caller the same object, so changes the handler makes to it are visible there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputAction hook_GetActionById(UserData.orig_GetActionById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputCategory hook_GetActionCategoryById(UserData.orig_GetActionCategoryById orig, global::Rewired.Data.UserData self, int id);
        /// <summary>
        /// Overloads of one method get separate delegate names through a suffix. This one takes no
        /// argument, while GetActionCategoryCount_int below takes an id. Each needs its own
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActionCategoryCount(UserData.orig_GetActionCategoryCount orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActionCategoryCount_int(UserData.orig_GetActionCategoryCount_int orig, global::Rewired.Data.UserData self, int id);
        /// <summary>
        /// The name string is passed through as is. A handler that rewrites it before calling orig
        /// changes which category is looked up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActionCategoryId(UserData.orig_GetActionCategoryId orig, global::Rewired.Data.UserData self, string name);
        /// <summary>
        /// The int[] returned is an array, which is a reference type. If a handler edits the
        /// elements of orig's array before returning it, the caller receives the edited values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetActionCategoryIds(UserData.orig_GetActionCategoryIds orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// Takes an id and returns an int. A handler that bypasses orig must produce that int
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActionCategoryIndex(UserData.orig_GetActionCategoryIndex orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetActionCategoryNameById(UserData.orig_GetActionCategoryNameById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetActionCategoryNames(UserData.orig_GetActionCategoryNames orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// The _int and _string suffixes split the overload taking an index from the one taking a
        /// name, for example GetActionCategory_int(0) versus GetActionCategory_string with a
        /// category name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputCategory hook_GetActionCategory_int(UserData.orig_GetActionCategory_int orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputCategory hook_GetActionCategory_string(UserData.orig_GetActionCategory_string orig, global::Rewired.Data.UserData self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActionId(UserData.orig_GetActionId orig, global::Rewired.Data.UserData self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetActionIds(UserData.orig_GetActionIds orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// The caller supplies the results list, and it reaches the handler as the same object.
        /// Anything the handler adds or removes before or after orig shows in the caller's list,
        /// and the int return is separate from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActionIds_IList1(UserData.orig_GetActionIds_IList1 orig, global::Rewired.Data.UserData self, global::System.Collections.Generic.IList<int> results);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetActionNameById(UserData.orig_GetActionNameById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetActionNames(UserData.orig_GetActionNames orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// Same shape as GetActionIds_IList1, but with an IList of string. Writes to the list are
        /// shared with the caller in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActionNames_IList1(UserData.orig_GetActionNames_IList1 orig, global::Rewired.Data.UserData self, global::System.Collections.Generic.IList<string> results);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputAction hook_GetAction_int(UserData.orig_GetAction_int orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputAction hook_GetAction_string(UserData.orig_GetAction_string orig, global::Rewired.Data.UserData self, string name);
        /// <summary>
        /// Returns a List of InputAction. The list the handler returns is the one the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Rewired.InputAction> hook_GetActions_Copy(UserData.orig_GetActions_Copy orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// The custom controller getters mirror the action ones: by id, by index (_int) and by name
        /// (_string), plus lookups that return ids, names and indexes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.CustomController_Editor hook_GetCustomControllerById(UserData.orig_GetCustomControllerById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomControllerId(UserData.orig_GetCustomControllerId orig, global::Rewired.Data.UserData self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetCustomControllerIds(UserData.orig_GetCustomControllerIds orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomControllerIndex(UserData.orig_GetCustomControllerIndex orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetCustomControllerLayoutById(UserData.orig_GetCustomControllerLayoutById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomControllerLayoutId(UserData.orig_GetCustomControllerLayoutId orig, global::Rewired.Data.UserData self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetCustomControllerLayoutIds(UserData.orig_GetCustomControllerLayoutIds orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomControllerLayoutIndex(UserData.orig_GetCustomControllerLayoutIndex orig, global::Rewired.Data.UserData self, int id);
        /// <summary>
        /// Takes a layout id and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomControllerLayoutMapCount(UserData.orig_GetCustomControllerLayoutMapCount orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCustomControllerLayoutNameById(UserData.orig_GetCustomControllerLayoutNameById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetCustomControllerLayoutNames(UserData.orig_GetCustomControllerLayoutNames orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetCustomControllerLayout_int(UserData.orig_GetCustomControllerLayout_int orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetCustomControllerLayout_string(UserData.orig_GetCustomControllerLayout_string orig, global::Rewired.Data.UserData self, string name);
        /// <summary>
        /// Takes categoryId, controllerUid and layoutId, in the same order and types as
        /// CreateCustomControllerMap, and returns a ControllerMap_Editor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_GetCustomControllerMap(UserData.orig_GetCustomControllerMap orig, global::Rewired.Data.UserData self, int categoryId, int controllerUid, int layoutId);
        /// <summary>
        /// customControllerMapIndex is an out parameter. C# requires the handler to assign it on
        /// every path before returning. Passing it straight through as out to orig meets that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_GetCustomControllerMapById(UserData.orig_GetCustomControllerMapById orig, global::Rewired.Data.UserData self, int mapId, out int customControllerMapIndex);
        /// <summary>
        /// Keyed by controllerUid, while GetCustomControllerLayoutMapCount above is keyed by a
        /// layout id. Both are int, so a mix-up compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomControllerMapCount(UserData.orig_GetCustomControllerMapCount orig, global::Rewired.Data.UserData self, int controllerUid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomControllerMapId(UserData.orig_GetCustomControllerMapId orig, global::Rewired.Data.UserData self, int categoryId, int controllerUid, int layoutId);
        /// <summary>
        /// Returns a List of ControllerMap_Editor for one controllerUid. A handler may filter
        /// orig's list or build its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Rewired.Data.Mapping.ControllerMap_Editor> hook_GetCustomControllerMaps(UserData.orig_GetCustomControllerMaps orig, global::Rewired.Data.UserData self, int controllerUid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCustomControllerNameById(UserData.orig_GetCustomControllerNameById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetCustomControllerNames(UserData.orig_GetCustomControllerNames orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.CustomController_Editor hook_GetCustomController_int(UserData.orig_GetCustomController_int orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.CustomController_Editor hook_GetCustomController_string(UserData.orig_GetCustomController_string orig, global::Rewired.Data.UserData self, string name);
        /// <summary>
        /// The input behavior getters follow the same pattern as the action getters, by id, index
        /// and name, with InputBehavior as the element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputBehavior hook_GetInputBehaviorById(UserData.orig_GetInputBehaviorById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInputBehaviorId(UserData.orig_GetInputBehaviorId orig, global::Rewired.Data.UserData self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetInputBehaviorIds(UserData.orig_GetInputBehaviorIds orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetInputBehaviorNames(UserData.orig_GetInputBehaviorNames orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputBehavior hook_GetInputBehavior_int(UserData.orig_GetInputBehavior_int orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputBehavior hook_GetInputBehavior_string(UserData.orig_GetInputBehavior_string orig, global::Rewired.Data.UserData self, string name);
        /// <summary>
        /// Like GetActions_Copy, this returns a List. The caller receives whichever list the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Rewired.InputBehavior> hook_GetInputBehaviors_Copy(UserData.orig_GetInputBehaviors_Copy orig, global::Rewired.Data.UserData self);
        /// <summary>
        /// Starts the joystick layout getters. They use the same id, index and name pattern as the
        /// custom controller layout getters and return InputLayout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetJoystickLayoutById(UserData.orig_GetJoystickLayoutById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJoystickLayoutId(UserData.orig_GetJoystickLayoutId orig, global::Rewired.Data.UserData self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetJoystickLayoutIds(UserData.orig_GetJoystickLayoutIds orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJoystickLayoutIndex(UserData.orig_GetJoystickLayoutIndex orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJoystickLayoutMapCount(UserData.orig_GetJoystickLayoutMapCount orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetJoystickLayoutNameById(UserData.orig_GetJoystickLayoutNameById orig, global::Rewired.Data.UserData self, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetJoystickLayoutNames(UserData.orig_GetJoystickLayoutNames orig, global::Rewired.Data.UserData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetJoystickLayout_int(UserData.orig_GetJoystickLayout_int orig, global::Rewired.Data.UserData self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetJoystickLayout_string(UserData.orig_GetJoystickLayout_string orig, global::Rewired.Data.UserData self, string name);
        /// <summary>
        /// Takes categoryId, a hardware Guid and layoutId. The Guid sits in the middle, unlike
        /// CreateJoystickMap, which names its Guid joystickOrTemplateGuid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_GetJoystickMap(UserData.orig_GetJoystickMap orig, global::Rewired.Data.UserData self, int categoryId, global::System.Guid hardwareGuid, int layoutId);
        /// <summary>
        /// joystickMapIndex is an out parameter and must be assigned on every path, as in
        /// GetCustomControllerMapById.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_GetJoystickMapById(UserData.orig_GetJoystickMapById orig, global::Rewired.Data.UserData self, int id, out int joystickMapIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJoystickMapId(UserData.orig_GetJoystickMapId orig, global::Rewired.Data.UserData self, int categoryId, global::System.Guid hardwareGuid, int layoutId);
        /// <summary>
        /// Keyed only by the hardware Guid, with no category or layout, and returns a List of
        /// ControllerMap_Editor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Rewired.Data.Mapping.ControllerMap_Editor> hook_GetJoystickMaps(UserData.orig_GetJoystickMaps orig, global::Rewired.Data.UserData self, global::System.Guid hardwareGuid);
        /// <summary>
        /// Returns an InputLayout, the same type as the joystick and custom controller layout
        /// getters. Handlers for them share a shape, but their delegate types differ and cannot be
        /// swapped for one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetKeyboardLayoutById(UserData.orig_GetKeyboardLayoutById orig, global::Rewired.Data.UserData self, int id);
    }
}
