/*
 * Keeps a fixed set of Unity object operators and Visual Scripting invoker types reachable in an
 * ahead-of-time build. Each public static method names one operator of one UI, UIElements,
 * EventSystems or TMPro type. It evaluates that operator on null UnityEngine.Object locals, then
 * builds a StaticFunctionInvoker whose generic arguments match the operator's signature and calls
 * Invoke on it through InvokerBase. The methods take no input, return nothing and share no state;
 * every result lands in a local that is never read. No method depends on another, so they can run
 * in any order.
 */
using System;
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable CS0067
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even though nothing in
		/// this class calls it. The same attribute sits on the class and on each method below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			// Both operands are null, so no real scene object is needed; only the types matter.
			// The locals are typed UnityEngine.Object, so the == and != below bind to the
			// operators that class declares.
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			// Unity's overloaded == treats a destroyed object as equal to null. With both sides
			// null, as here, the result is true, and it is stored only so the operator call stays
			// in the method body.
			var __OpEq0 = temp_0 == temp_1;
			// The type arguments follow the operator's shape: two UnityEngine.Object parameters
			// and a bool result. The constructor receives null. The two Invoke calls go through
			// the InvokerBase cast and so bind to the base-class overloads: one takes the target
			// plus two operands, the other only the target. Both forms therefore appear for this
			// instantiation.
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_0, (object)temp_1);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// This method mirrors the equality method above for the != operator and builds its own
		/// invoker with the same generic shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object temp_2 = null;
			UnityEngine.Object temp_3 = null;
			// With two null operands, Unity's != returns false. A destroyed object compared with
			// null would also give false, because both count as null.
			var __OpNeq0 = temp_2 != temp_3;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_2, (object)temp_3);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which UnityEngine.Object
		/// declares. The BaseMeshEffect in the name is reached only through the method name, not
		/// through the local's type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			// The conditional forces the implicit bool conversion. It yields true only for an
			// object that is not null and not destroyed, so the null argument here gives false.
			var __OpBool = __arg ? true : false;
			// The two-argument generic form matches a one-parameter function returning bool. The
			// first Invoke passes the null target and the single operand; the second passes only
			// the target.
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// Local names such as temp_4 keep counting up across methods, but each is scoped to its
		/// own method. Reordering or deleting methods therefore cannot cause a name clash.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object temp_4 = null;
			UnityEngine.Object temp_5 = null;
			// Null against null gives true. If one side were a destroyed BaseMeshEffect and the
			// other null, Unity's operator would also give true.
			var __OpEq0 = temp_4 == temp_5;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_4, (object)temp_5);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object temp_6 = null;
			UnityEngine.Object temp_7 = null;
			// Inequality is the negation of the equality above. Null against null yields false,
			// while a live object against null yields true.
			var __OpNeq0 = temp_6 != temp_7;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_6, (object)temp_7);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// The (object) casts in the Invoke calls box nothing, since the operands are already
		/// references. They only make the argument types match the object-typed parameters of the
		/// InvokerBase overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			// For Outline, as for every type here, the ternary's true and false branches just echo
			// the converted value. Its only job is to make the conversion operator appear in the
			// code.
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// To cover another type, copy this trio and keep the Preserve attribute on each method. A
		/// method without it can be removed by stripping, and its invoker instantiation goes with
		/// it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object temp_8 = null;
			UnityEngine.Object temp_9 = null;
			// The same live Outline on both sides would give true here, and two different live
			// Outlines would give false.
			var __OpEq0 = temp_8 == temp_9;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_8, (object)temp_9);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object temp_10 = null;
			UnityEngine.Object temp_11 = null;
			// The result is discarded like every other operator result in this class. Nothing
			// reads __OpNeq0.
			var __OpNeq0 = temp_10 != temp_11;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_10, (object)temp_11);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// The bool conversion methods all build StaticFunctionInvoker&lt;UnityEngine.Object,
		/// bool&gt;. This differs from the equality shape only by dropping one UnityEngine.Object
		/// type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			// The null argument routes the conversion to false. A live PositionAsUV1 would route
			// it to true.
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object temp_12 = null;
			UnityEngine.Object temp_13 = null;
			// invoker0 is declared anew in each method. The name can repeat across the class
			// without conflict.
			var __OpEq0 = temp_12 == temp_13;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_12, (object)temp_13);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object temp_14 = null;
			UnityEngine.Object temp_15 = null;
			// The operator is evaluated before the invoker is built, but neither step uses the
			// other's result, so their order carries no dependency.
			var __OpNeq0 = temp_14 != temp_15;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_14, (object)temp_15);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// Shadow's conversion, equality and inequality methods follow the same layout as
		/// Outline's. Only the method names and temp numbers change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			// With __arg null, __OpBool ends up false.
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object temp_16 = null;
			UnityEngine.Object temp_17 = null;
			// The result is true here because both temp_16 and temp_17 are null.
			var __OpEq0 = temp_16 == temp_17;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_16, (object)temp_17);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object temp_18 = null;
			UnityEngine.Object temp_19 = null;
			var __OpNeq0 = temp_18 != temp_19;
			// Null is passed as the target in both Invoke calls. A static function invoker has no
			// instance to act on.
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_18, (object)temp_19);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// These methods cover a UIElements type; the local types and invoker shapes are the same
		/// as for the UI types above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			// Converting null gives false; a destroyed PanelEventHandler would also convert to
			// false under Unity's rule.
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object temp_20 = null;
			UnityEngine.Object temp_21 = null;
			var __OpEq0 = temp_20 == temp_21;
			// The generic arguments must match the operator exactly. A shape such as
			// <UnityEngine.Object, bool, bool> would describe a different function and would not
			// cover this operator.
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_20, (object)temp_21);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object temp_22 = null;
			UnityEngine.Object temp_23 = null;
			var __OpNeq0 = temp_22 != temp_23;
			// Identical in shape to the PanelEventHandler equality method, with != in place of ==.
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_22, (object)temp_23);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// Covers PanelRaycaster's conversion. Like every method here, it returns void and can be
		/// called without any scene set up.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object temp_24 = null;
			UnityEngine.Object temp_25 = null;
			// Reference-equal or both-null operands give true under Unity's ==. With both null, as
			// here, the comparison yields true.
			var __OpEq0 = temp_24 == temp_25;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_24, (object)temp_25);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object temp_26 = null;
			UnityEngine.Object temp_27 = null;
			var __OpNeq0 = temp_26 != temp_27;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_26, (object)temp_27);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// EventSystems types start here and repeat the same three-method layout for each class
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			// For a missing EventSystem reference, this conversion gives false; with a live one it
			// would give true.
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object temp_28 = null;
			UnityEngine.Object temp_29 = null;
			// The EventSystem operands are both null, so __OpEq0 is true.
			var __OpEq0 = temp_28 == temp_29;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_28, (object)temp_29);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object temp_30 = null;
			UnityEngine.Object temp_31 = null;
			// __OpNeq0 is false for the two null operands.
			var __OpNeq0 = temp_30 != temp_31;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_30, (object)temp_31);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// EventTrigger gets the same trio; the temp numbering continues at temp_32.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object temp_32 = null;
			UnityEngine.Object temp_33 = null;
			// Unity's == checks whether the underlying native object is gone, not just the managed
			// reference. The null locals avoid that native lookup but still compile to the same
			// operator call.
			var __OpEq0 = temp_32 == temp_33;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_32, (object)temp_33);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object temp_34 = null;
			UnityEngine.Object temp_35 = null;
			var __OpNeq0 = temp_34 != temp_35;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_34, (object)temp_35);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// BaseInput's methods come next, covering the conversion, equality and inequality in that
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object temp_36 = null;
			UnityEngine.Object temp_37 = null;
			// A single live BaseInput compared with itself would give true; the null pair here
			// also gives true.
			var __OpEq0 = temp_36 == temp_37;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_36, (object)temp_37);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object temp_38 = null;
			UnityEngine.Object temp_39 = null;
			var __OpNeq0 = temp_38 != temp_39;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_38, (object)temp_39);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// BaseInputModule's conversion method keeps the one-operand invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object temp_40 = null;
			UnityEngine.Object temp_41 = null;
			// Two distinct null references count as equal, so the result is true.
			var __OpEq0 = temp_40 == temp_41;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_40, (object)temp_41);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object temp_42 = null;
			UnityEngine.Object temp_43 = null;
			var __OpNeq0 = temp_42 != temp_43;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_42, (object)temp_43);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// PointerInputModule repeats the layout; each method still builds only one invoker and
		/// calls Invoke twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object temp_44 = null;
			UnityEngine.Object temp_45 = null;
			var __OpEq0 = temp_44 == temp_45;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_44, (object)temp_45);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object temp_46 = null;
			UnityEngine.Object temp_47 = null;
			// A live module on the left and null on the right would make != true; here both are
			// null, so it is false.
			var __OpNeq0 = temp_46 != temp_47;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_46, (object)temp_47);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule's conversion follows the same steps as BaseInputModule's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object temp_48 = null;
			UnityEngine.Object temp_49 = null;
			// temp_48 and temp_49 are both null, so the comparison gives true.
			var __OpEq0 = temp_48 == temp_49;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_48, (object)temp_49);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object temp_50 = null;
			UnityEngine.Object temp_51 = null;
			var __OpNeq0 = temp_50 != temp_51;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_50, (object)temp_51);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster begins the raycaster group that also includes the Physics2D and Physics
		/// entries below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object temp_52 = null;
			UnityEngine.Object temp_53 = null;
			var __OpEq0 = temp_52 == temp_53;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_52, (object)temp_53);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object temp_54 = null;
			UnityEngine.Object temp_55 = null;
			// As with the other inequality methods, null against null gives false.
			var __OpNeq0 = temp_54 != temp_55;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_54, (object)temp_55);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// The Physics2DRaycaster methods differ from BaseRaycaster's only in their names and local
		/// numbers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object temp_56 = null;
			UnityEngine.Object temp_57 = null;
			// Both operands null yields true, the same result as for every equality method in the
			// class.
			var __OpEq0 = temp_56 == temp_57;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_56, (object)temp_57);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object temp_58 = null;
			UnityEngine.Object temp_59 = null;
			var __OpNeq0 = temp_58 != temp_59;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_58, (object)temp_59);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster's conversion of a null reference gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object temp_60 = null;
			UnityEngine.Object temp_61 = null;
			var __OpEq0 = temp_60 == temp_61;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_60, (object)temp_61);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object temp_62 = null;
			UnityEngine.Object temp_63 = null;
			// This comparison produces false and, like the others, leaves no effect outside the
			// method beyond building and invoking its own invoker.
			var __OpNeq0 = temp_62 != temp_63;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_62, (object)temp_63);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// UIBehaviour's trio follows the same pattern, with the same null-operand results as its
		/// subclasses' methods above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object temp_64 = null;
			UnityEngine.Object temp_65 = null;
			// A destroyed UIBehaviour compared with null would give true; the two nulls here also
			// give true.
			var __OpEq0 = temp_64 == temp_65;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_64, (object)temp_65);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object temp_66 = null;
			UnityEngine.Object temp_67 = null;
			var __OpNeq0 = temp_66 != temp_67;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_66, (object)temp_67);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// TMPro types start here and keep the same invoker shapes as the UnityEngine types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			// A null TextContainer converts to false.
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object temp_68 = null;
			UnityEngine.Object temp_69 = null;
			var __OpEq0 = temp_68 == temp_69;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_68, (object)temp_69);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object temp_70 = null;
			UnityEngine.Object temp_71 = null;
			// temp_70 != temp_71 with both null is false.
			var __OpNeq0 = temp_70 != temp_71;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_70, (object)temp_71);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// TextMeshPro's trio follows, using the same three-method layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object temp_72 = null;
			UnityEngine.Object temp_73 = null;
			// For the two null TextMeshPro operands, the result is true.
			var __OpEq0 = temp_72 == temp_73;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_72, (object)temp_73);
			((InvokerBase)invoker0).Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object temp_74 = null;
			UnityEngine.Object temp_75 = null;
			var __OpNeq0 = temp_74 != temp_75;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)temp_74, (object)temp_75);
			((InvokerBase)invoker0).Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI's conversion method closes the class and uses the one-operand invoker
		/// shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object __arg = null;
			// The null argument converts to false, matching every other conversion method here.
			var __OpBool = __arg ? true : false;
			var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker0).Invoke(null, (object)__arg);
			((InvokerBase)invoker0).Invoke(null);
		}

	}
#pragma warning restore CS0067
}
