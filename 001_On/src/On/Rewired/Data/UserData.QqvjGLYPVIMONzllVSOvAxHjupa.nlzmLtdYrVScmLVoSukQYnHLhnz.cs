/*
 * Exposes static events that attach and detach MonoMod runtime detours on methods and
 * parameterless constructors of types nested under
 * Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa. Each hooked member has an orig delegate
 * matching the target's shape, with the instance passed as object, and a hook delegate that
 * receives that orig delegate first, followed by the same arguments. Subscribing with += looks up
 * the target member by reflection from its name and exact parameter types and passes the handler
 * to HookEndpointManager.Add; -= repeats that lookup and calls HookEndpointManager.Remove. The
 * events have no backing field, so HookEndpointManager holds every registration, and a handler
 * intercepts calls on every instance of the target type until it is removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Data;
using Rewired.Data.Mapping;


namespace On.Rewired.Data {
	public static partial class UserData {
		public static partial class QqvjGLYPVIMONzllVSOvAxHjupa {
			public static partial class nlzmLtdYrVScmLVoSukQYnHLhnz {
				public static partial class VeOeDGciBNaYeydFoNwWndCrAxP {
					/// <summary>
					/// Shape of fuVUcMfAHXMexMeNNrKcIhqLQtP when a handler calls through: self is
					/// the instance whose method was intercepted and p1 is its single argument,
					/// both typed object, and the call yields that method's bool result.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_fuVUcMfAHXMexMeNNrKcIhqLQtP(object self, object p1);
					/// <summary>
					/// MonoMod passes the orig delegate first, then the same instance and argument;
					/// p2 here and p1 in orig are the same argument, matched by position rather
					/// than by name. Calling orig(self, p2) continues to the original method, and
					/// whatever bool the handler returns becomes the result seen by the caller.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_fuVUcMfAHXMexMeNNrKcIhqLQtP(orig_fuVUcMfAHXMexMeNNrKcIhqLQtP orig, object self, object p2);

					/// <summary>
					/// Subscribing installs the handler as a detour on the Rewired type at the same
					/// nested path, so it affects calls on all instances, not just one.
					/// </summary>
					public static event hook_fuVUcMfAHXMexMeNNrKcIhqLQtP fuVUcMfAHXMexMeNNrKcIhqLQtP {
						add {
							// GetMethod searches both public and non-public instance methods and
							// picks the overload whose only parameter is
							// uawBfMgMYwvjrmKxZIjayZUtEAjM; the null binder selects the default
							// binder, and GetMethod returns null if no method with this name and
							// parameter list exists.
							HookEndpointManager.Add<hook_fuVUcMfAHXMexMeNNrKcIhqLQtP>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.VeOeDGciBNaYeydFoNwWndCrAxP).GetMethod("fuVUcMfAHXMexMeNNrKcIhqLQtP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
						// Removal repeats the same reflection lookup instead of caching it, so add
						// and remove resolve the same MethodBase; to detach, pass the same
						// delegate instance that was subscribed.
						remove {
							HookEndpointManager.Remove<hook_fuVUcMfAHXMexMeNNrKcIhqLQtP>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.VeOeDGciBNaYeydFoNwWndCrAxP).GetMethod("fuVUcMfAHXMexMeNNrKcIhqLQtP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
					}
					/// <summary>
					/// Same shape as the fuVUcMfAHXMexMeNNrKcIhqLQtP pair: a bool result, with the
					/// instance and one argument typed object.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ZznGZHymaTkmxRlmLdBGdtJOVkLx(object self, object p1);
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ZznGZHymaTkmxRlmLdBGdtJOVkLx(orig_ZznGZHymaTkmxRlmLdBGdtJOVkLx orig, object self, object p2);

					/// <summary>
					/// Resolved exactly like the event above, by name plus a single
					/// uawBfMgMYwvjrmKxZIjayZUtEAjM parameter on VeOeDGciBNaYeydFoNwWndCrAxP.
					/// </summary>
					public static event hook_ZznGZHymaTkmxRlmLdBGdtJOVkLx ZznGZHymaTkmxRlmLdBGdtJOVkLx {
						add {
							HookEndpointManager.Add<hook_ZznGZHymaTkmxRlmLdBGdtJOVkLx>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.VeOeDGciBNaYeydFoNwWndCrAxP).GetMethod("ZznGZHymaTkmxRlmLdBGdtJOVkLx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_ZznGZHymaTkmxRlmLdBGdtJOVkLx>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.VeOeDGciBNaYeydFoNwWndCrAxP).GetMethod("ZznGZHymaTkmxRlmLdBGdtJOVkLx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
					}
					/// <summary>
					/// These constructor delegates have no matching event in this part of the class;
					/// the ctor event that uses them is in another part.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
					/// <summary>
					/// A constructor handler receives the object being built as self; calling
					/// orig(self) runs the parameterless constructor body on it.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
				}
				/// <summary>
				/// Holds hooks for qyORNmMiUKZOJynUXsetwmfZxlq, each built from its own orig/hook
				/// delegate pair: two bool methods that take one uawBfMgMYwvjrmKxZIjayZUtEAjM
				/// argument, plus its parameterless constructor.
				/// </summary>
				public static class qyORNmMiUKZOJynUXsetwmfZxlq {
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SPsbqlEHZIYBqIjhSIKcHFnAuQbx(object self, object p1);
					/// <summary>
					/// Handler form for SPsbqlEHZIYBqIjhSIKcHFnAuQbx; as with the other bool hooks,
					/// omitting the orig call means the original body does not run for that call.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SPsbqlEHZIYBqIjhSIKcHFnAuQbx(orig_SPsbqlEHZIYBqIjhSIKcHFnAuQbx orig, object self, object p2);

					public static event hook_SPsbqlEHZIYBqIjhSIKcHFnAuQbx SPsbqlEHZIYBqIjhSIKcHFnAuQbx {
						add {
							// The lookup type here is qyORNmMiUKZOJynUXsetwmfZxlq, so this detour
							// is separate from any same-shaped method on
							// VeOeDGciBNaYeydFoNwWndCrAxP.
							HookEndpointManager.Add<hook_SPsbqlEHZIYBqIjhSIKcHFnAuQbx>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.qyORNmMiUKZOJynUXsetwmfZxlq).GetMethod("SPsbqlEHZIYBqIjhSIKcHFnAuQbx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_SPsbqlEHZIYBqIjhSIKcHFnAuQbx>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.qyORNmMiUKZOJynUXsetwmfZxlq).GetMethod("SPsbqlEHZIYBqIjhSIKcHFnAuQbx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
					}
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IVsFqNcziZNvdNWMDtLTjPxFxyCt(object self, object p1);
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IVsFqNcziZNvdNWMDtLTjPxFxyCt(orig_IVsFqNcziZNvdNWMDtLTjPxFxyCt orig, object self, object p2);

					public static event hook_IVsFqNcziZNvdNWMDtLTjPxFxyCt IVsFqNcziZNvdNWMDtLTjPxFxyCt {
						add {
							// Same single-parameter lookup pattern, resolving
							// IVsFqNcziZNvdNWMDtLTjPxFxyCt by name on qyORNmMiUKZOJynUXsetwmfZxlq.
							HookEndpointManager.Add<hook_IVsFqNcziZNvdNWMDtLTjPxFxyCt>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.qyORNmMiUKZOJynUXsetwmfZxlq).GetMethod("IVsFqNcziZNvdNWMDtLTjPxFxyCt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_IVsFqNcziZNvdNWMDtLTjPxFxyCt>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.qyORNmMiUKZOJynUXsetwmfZxlq).GetMethod("IVsFqNcziZNvdNWMDtLTjPxFxyCt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
					}

					/// <summary>
					/// GetConstructor with an empty Type array picks the parameterless instance
					/// constructor, public or not; a subscribed handler then runs each time that
					/// constructor runs for a new instance.
					/// </summary>
					public static event hook_ctor ctor {
						add {
							HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.qyORNmMiUKZOJynUXsetwmfZxlq).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.qyORNmMiUKZOJynUXsetwmfZxlq).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
						}
					}
				}
				/// <summary>
				/// Holds hooks for gFEAHilbBMGAfYLRdERreHULgoGU: one bool method taking a
				/// uawBfMgMYwvjrmKxZIjayZUtEAjM argument, and the parameterless constructor.
				/// </summary>
				public static class gFEAHilbBMGAfYLRdERreHULgoGU {
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_PlDcxNKndjdpyweinGOhuRYYyQU(object self, object p1);
					[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PlDcxNKndjdpyweinGOhuRYYyQU(orig_PlDcxNKndjdpyweinGOhuRYYyQU orig, object self, object p2);

					public static event hook_PlDcxNKndjdpyweinGOhuRYYyQU PlDcxNKndjdpyweinGOhuRYYyQU {
						add {
							// Resolves PlDcxNKndjdpyweinGOhuRYYyQU on
							// gFEAHilbBMGAfYLRdERreHULgoGU, matching public and non-public
							// instance methods with that one parameter type.
							HookEndpointManager.Add<hook_PlDcxNKndjdpyweinGOhuRYYyQU>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.gFEAHilbBMGAfYLRdERreHULgoGU).GetMethod("PlDcxNKndjdpyweinGOhuRYYyQU", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_PlDcxNKndjdpyweinGOhuRYYyQU>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.gFEAHilbBMGAfYLRdERreHULgoGU).GetMethod("PlDcxNKndjdpyweinGOhuRYYyQU", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
					}

					public static event hook_ctor ctor {
						add {
							// Detours the parameterless constructor of
							// gFEAHilbBMGAfYLRdERreHULgoGU; remove must receive the same delegate
							// instance to undo it.
							HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.gFEAHilbBMGAfYLRdERreHULgoGU).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.gFEAHilbBMGAfYLRdERreHULgoGU).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
						}
					}
				}
				/// <summary>
				/// Original shape of cGKspsswBdjuCLsvMClyQrGSeRc: it returns an int and takes a
				/// ControllerMap_Editor and an IList of ControllerMap_Editor besides the instance;
				/// these two arguments keep their concrete types, so a handler can use them without
				/// casting.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cGKspsswBdjuCLsvMClyQrGSeRc(object self, global::Rewired.Data.Mapping.ControllerMap_Editor p1, IList<global::Rewired.Data.Mapping.ControllerMap_Editor> p2);
				/// <summary>
				/// p2 and p3 correspond to orig's p1 and p2 by position; forward them unchanged to
				/// orig to keep the original behaviour, or return a different int to replace it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_cGKspsswBdjuCLsvMClyQrGSeRc(orig_cGKspsswBdjuCLsvMClyQrGSeRc orig, object self, global::Rewired.Data.Mapping.ControllerMap_Editor p2, IList<global::Rewired.Data.Mapping.ControllerMap_Editor> p3);
				/// <summary>
				/// Constructor delegate pair for nlzmLtdYrVScmLVoSukQYnHLhnz itself, with the same
				/// self-only shape as the nested types' pairs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
				/// <summary>
				/// okyIqXPNmmQPzIoqqmbrLMnfAOLC takes one argument typed object and returns a
				/// ControllerMap_Editor; whatever the handler returns becomes the value the caller
				/// receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Data.Mapping.ControllerMap_Editor orig_okyIqXPNmmQPzIoqqmbrLMnfAOLC(object self, object p1);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_okyIqXPNmmQPzIoqqmbrLMnfAOLC(orig_okyIqXPNmmQPzIoqqmbrLMnfAOLC orig, object self, object p2);
			}
			public static partial class TcMqvbenFpXSfrmVchiriKlCcMR {

				public static event hook_ctor ctor {
					add {
						// Looks up the parameterless instance constructor of
						// TcMqvbenFpXSfrmVchiriKlCcMR, public or non-public, and detours it.
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
					}
				}

				/// <summary>
				/// Targets BAqDMoVoJWBXWnHpQWraAnpqbrU by a two-parameter list,
				/// ControllerMap_Editor then IList&lt;ControllerMap_Editor&gt;; because the lookup
				/// depends on those exact types and their order, a change to the target's
				/// parameters makes GetMethod return null here.
				/// </summary>
				public static event hook_BAqDMoVoJWBXWnHpQWraAnpqbrU BAqDMoVoJWBXWnHpQWraAnpqbrU {
					add {
						HookEndpointManager.Add<hook_BAqDMoVoJWBXWnHpQWraAnpqbrU>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR).GetMethod("BAqDMoVoJWBXWnHpQWraAnpqbrU", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.Mapping.ControllerMap_Editor), typeof(IList<global::Rewired.Data.Mapping.ControllerMap_Editor>)}, null), value);
					}
					remove {
						// Repeats the two-type lookup from add so the removal targets the same
						// method the handler was attached to.
						HookEndpointManager.Remove<hook_BAqDMoVoJWBXWnHpQWraAnpqbrU>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR).GetMethod("BAqDMoVoJWBXWnHpQWraAnpqbrU", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.Mapping.ControllerMap_Editor), typeof(IList<global::Rewired.Data.Mapping.ControllerMap_Editor>)}, null), value);
					}
				}
				public static partial class sJUIyIttswypxCrKJOrcRRPPdTV {

					/// <summary>
					/// Hooks the parameterless constructor of sJUIyIttswypxCrKJOrcRRPPdTV, which is
					/// nested inside TcMqvbenFpXSfrmVchiriKlCcMR on the Rewired side as well.
					/// </summary>
					public static event hook_ctor ctor {
						add {
							HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.sJUIyIttswypxCrKJOrcRRPPdTV).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.sJUIyIttswypxCrKJOrcRRPPdTV).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
						}
					}

					/// <summary>
					/// Detours gSneWFaLaXRCBfObvdCxcHIIBFGT on sJUIyIttswypxCrKJOrcRRPPdTV, found
					/// by name and a single uawBfMgMYwvjrmKxZIjayZUtEAjM parameter among public and
					/// non-public instance methods.
					/// </summary>
					public static event hook_gSneWFaLaXRCBfObvdCxcHIIBFGT gSneWFaLaXRCBfObvdCxcHIIBFGT {
						add {
							HookEndpointManager.Add<hook_gSneWFaLaXRCBfObvdCxcHIIBFGT>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.sJUIyIttswypxCrKJOrcRRPPdTV).GetMethod("gSneWFaLaXRCBfObvdCxcHIIBFGT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
						remove {
							// Same lookup as add; the handler is detached only when the identical
							// delegate instance is passed in.
							HookEndpointManager.Remove<hook_gSneWFaLaXRCBfObvdCxcHIIBFGT>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.sJUIyIttswypxCrKJOrcRRPPdTV).GetMethod("gSneWFaLaXRCBfObvdCxcHIIBFGT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)}, null), value);
						}
					}
				}
			}
		}
	}
}
