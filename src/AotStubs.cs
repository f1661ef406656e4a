/*
 * Declares parameterless static stub methods that each name one UnityEngine.Object operator in two
 * ways: by applying it directly to default-valued operands and discarding the result, and by
 * constructing a StaticFunctionInvoker whose generic arguments match that operator's signature and
 * then calling two Invoke overloads on it. Each method carries Unity's Preserve attribute, which
 * keeps it through managed code stripping, so the operator and the closed generic invoker types it
 * names stay referenced in the build. The methods return nothing, share no state and need no call
 * order. They mostly come in threes per name prefix (bool conversion, equality, inequality), while
 * the operands are always typed UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's linker to keep this method even though nothing in its body
        /// produces a used value. Without it, stripping could drop the method, and with it the only
        /// references these lines make to the operator and the invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not as the type in the method
            // name, so overload resolution binds UnityEngine.Object's own != operator. default
            // makes each one null.
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;
            // The discard is needed because a bare comparison is not a valid C# statement. Unity's
            // operator treats two nulls as equal, so with these operands the expression evaluates
            // to false.
            _ = o != o0;
            // The type arguments follow the operator's shape: two UnityEngine.Object parameter
            // types, then System.Boolean as the result. Writing this closed generic type in code
            // gives it a concrete instantiation. The constructor receives only a default argument.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // This overload takes a default first argument followed by the two typed operands, in
            // the same left-to-right order as the direct comparison above. Its return value is not
            // used.
            staticInvoker0.Invoke(default, o, o0);
            // The second overload gets only the default first argument. Calling it as well keeps
            // both call shapes of this instantiation referenced, not just the typed one.
            staticInvoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub: it references the implicit UnityEngine.Object-to-bool operator, which
        /// is what a test such as if (obj) on a Unity object calls. The suffix matches the metadata
        /// name C# gives to implicit conversion operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            // The explicit cast selects the implicit operator, and the discard makes it a
            // statement. With the null operand here the result is false; a live object would give
            // true.
            _ = (System.Boolean)o1;
            // This is the single-input shape: one UnityEngine.Object parameter type and a
            // System.Boolean result, matching the conversion's signature rather than the
            // two-operand comparison signature.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Passes the default first argument and then the lone operand, mirroring the
            // conversion's single input.
            staticInvoker1.Invoke(default, o1);
            // References the overload that takes only the first argument, as in every stub here.
            staticInvoker1.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ThemeStyleSheet prefix. It is built like the inequality stub
        /// above, and only the operator and the invoker's call arguments differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object o2 = default;
            UnityEngine.Object o3 = default;
            // For two nulls Unity's == yields true. If one side were a live object and the other
            // null, it would yield false.
            _ = o2 == o3;
            // The invoker type is the same closed generic as in the != stubs, because == and !=
            // share the signature (Object, Object) returning bool.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker2.Invoke(default, o2, o3);
            staticInvoker2.Invoke(default);
        }

        /// <summary>
        /// Completes the three operator stubs for the ThemeStyleSheet prefix. The running numbers
        /// in local names such as o4 and staticInvoker3 keep names unique across the class and have
        /// no effect on behaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object o4 = default;
            UnityEngine.Object o5 = default;
            _ = o4 != o5;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker3.Invoke(default, o4, o5);
            staticInvoker3.Invoke(default);
        }

        /// <summary>
        /// Same conversion pattern under the PanelTextSettings prefix. Because the operand is typed
        /// UnityEngine.Object, the bound conversion is UnityEngine.Object's, and the prefix only
        /// names the stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object o6 = default;
            // A null reference converts to false. A destroyed Unity object also converts to false
            // even though its managed reference is not null.
            _ = (System.Boolean)o6;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker4.Invoke(default, o6);
            staticInvoker4.Invoke(default);
        }

        /// <summary>
        /// When adding a stub in this style, keep the invoker's type arguments in step with the
        /// operator: two Object parameters and a Boolean result for == and !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object o7 = default;
            UnityEngine.Object o8 = default;
            // A destroyed object compared with null gives true here, because Unity's operator also
            // checks whether the underlying engine object still exists.
            _ = o7 == o8;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker5 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker5.Invoke(default, o7, o8);
            staticInvoker5.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the PanelTextSettings prefix. It is independent of its neighbours,
        /// so removing one stub affects only the references that stub makes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object o9 = default;
            UnityEngine.Object o10 = default;
            // A live object against null gives true; two nulls, as here, give false.
            _ = o9 != o10;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker6 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker6.Invoke(default, o9, o10);
            staticInvoker6.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the VisualTreeAsset prefix. Only the local and invoker names
        /// differ from the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object o11 = default;
            // The result is discarded: with a default operand the value is fixed at false and is
            // never read.
            _ = (System.Boolean)o11;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker7 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker7.Invoke(default, o11);
            staticInvoker7.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the VisualTreeAsset prefix, bound to UnityEngine.Object's == because
        /// of the declared operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object o12 = default;
            UnityEngine.Object o13 = default;
            // Two default operands compare equal, so this evaluates to true and is discarded.
            _ = o12 == o13;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker8 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker8.Invoke(default, o12, o13);
            staticInvoker8.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the VisualTreeAsset prefix. The method name ends in op_Inequality,
        /// the metadata name C# gives a != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object o14 = default;
            UnityEngine.Object o15 = default;
            // For example, if o14 were a live object and o15 null, the result would be true. With
            // both default it is false.
            _ = o14 != o15;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker9 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker9.Invoke(default, o14, o15);
            staticInvoker9.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the VectorImage prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object o16 = default;
            // As with every conversion stub, the explicit cast exists only so the implicit
            // operator appears in a statement.
            _ = (System.Boolean)o16;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker10 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker10.Invoke(default, o16);
            staticInvoker10.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the VectorImage prefix. Its invoker is another use of the same
        /// two-argument instantiation as the other comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object o17 = default;
            UnityEngine.Object o18 = default;
            _ = o17 == o18;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker11 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker11.Invoke(default, o17, o18);
            staticInvoker11.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the VectorImage prefix. It closes the UIElements-prefixed group of
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object o19 = default;
            UnityEngine.Object o20 = default;
            _ = o19 != o20;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker12 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker12.Invoke(default, o19, o20);
            staticInvoker12.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the WheelCollider prefix. It follows the same layout even though
        /// the prefix is outside the UIElements group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object o21 = default;
            // Evaluates to false for this null operand.
            _ = (System.Boolean)o21;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker13 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker13.Invoke(default, o21);
            staticInvoker13.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the WheelCollider prefix. The operands are still plain
        /// UnityEngine.Object, so no collider-specific code is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object o22 = default;
            UnityEngine.Object o23 = default;
            // Evaluates to true: two nulls are equal under Unity's operator.
            _ = o22 == o23;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker14 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker14.Invoke(default, o22, o23);
            staticInvoker14.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the WheelCollider prefix. Both Invoke overloads are referenced on
        /// the same instance, as in every stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object o24 = default;
            UnityEngine.Object o25 = default;
            _ = o24 != o25;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker15 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker15.Invoke(default, o24, o25);
            staticInvoker15.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Video_VideoClip prefix. The underscore in the prefix stands
        /// where a dot separates the namespace from the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object o26 = default;
            // Null converts to false, so the discarded value here is false.
            _ = (System.Boolean)o26;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker16 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker16.Invoke(default, o26);
            staticInvoker16.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Video_VideoClip prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object o27 = default;
            UnityEngine.Object o28 = default;
            _ = o27 == o28;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker17 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker17.Invoke(default, o27, o28);
            staticInvoker17.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Video_VideoClip prefix. The result for two default operands is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object o29 = default;
            UnityEngine.Object o30 = default;
            _ = o29 != o30;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker18 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker18.Invoke(default, o29, o30);
            staticInvoker18.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Video_VideoPlayer prefix. Like every stub, it is public and
        /// static, so it can be reached without an AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object o31 = default;
            _ = (System.Boolean)o31;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker19 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker19.Invoke(default, o31);
            staticInvoker19.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Video_VideoPlayer prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object o32 = default;
            UnityEngine.Object o33 = default;
            _ = o32 == o33;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker20 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker20.Invoke(default, o32, o33);
            staticInvoker20.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Video_VideoPlayer prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object o34 = default;
            UnityEngine.Object o35 = default;
            _ = o34 != o35;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker21 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker21.Invoke(default, o34, o35);
            staticInvoker21.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the WindZone prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object o36 = default;
            _ = (System.Boolean)o36;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker22 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker22.Invoke(default, o36);
            staticInvoker22.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the WindZone prefix. For example, the same live object compared with
        /// itself would give true, just as the two nulls here do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object o37 = default;
            UnityEngine.Object o38 = default;
            _ = o37 == o38;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker23 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker23.Invoke(default, o37, o38);
            staticInvoker23.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the WindZone prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object o39 = default;
            UnityEngine.Object o40 = default;
            _ = o39 != o40;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker24 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker24.Invoke(default, o39, o40);
            staticInvoker24.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Card prefix. From here on the prefixes carry no UnityEngine
        /// namespace, yet the stubs are built exactly like the engine-type ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Card_op_Implicit()
        {
            UnityEngine.Object o41 = default;
            // The operand is UnityEngine.Object, so this still binds the base class's conversion
            // and not anything declared on Card.
            _ = (System.Boolean)o41;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker25 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker25.Invoke(default, o41);
            staticInvoker25.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Card prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Card_op_Equality()
        {
            UnityEngine.Object o42 = default;
            UnityEngine.Object o43 = default;
            _ = o42 == o43;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker26 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker26.Invoke(default, o42, o43);
            staticInvoker26.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Card prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Card_op_Inequality()
        {
            UnityEngine.Object o44 = default;
            UnityEngine.Object o45 = default;
            _ = o44 != o45;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker27 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker27.Invoke(default, o44, o45);
            staticInvoker27.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the cardController prefix. The lowercase prefix is copied as it
        /// stands into the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cardController_op_Implicit()
        {
            UnityEngine.Object o46 = default;
            _ = (System.Boolean)o46;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker28 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker28.Invoke(default, o46);
            staticInvoker28.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the cardController prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cardController_op_Equality()
        {
            UnityEngine.Object o47 = default;
            UnityEngine.Object o48 = default;
            _ = o47 == o48;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker29 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker29.Invoke(default, o47, o48);
            staticInvoker29.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the cardController prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void cardController_op_Inequality()
        {
            UnityEngine.Object o49 = default;
            UnityEngine.Object o50 = default;
            _ = o49 != o50;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker30 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker30.Invoke(default, o49, o50);
            staticInvoker30.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the FecharPrograma prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FecharPrograma_op_Implicit()
        {
            UnityEngine.Object o51 = default;
            _ = (System.Boolean)o51;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker31 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker31.Invoke(default, o51);
            staticInvoker31.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the FecharPrograma prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FecharPrograma_op_Equality()
        {
            UnityEngine.Object o52 = default;
            UnityEngine.Object o53 = default;
            _ = o52 == o53;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker32 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker32.Invoke(default, o52, o53);
            staticInvoker32.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the FecharPrograma prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FecharPrograma_op_Inequality()
        {
            UnityEngine.Object o54 = default;
            UnityEngine.Object o55 = default;
            _ = o54 != o55;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker33 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker33.Invoke(default, o54, o55);
            staticInvoker33.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the GameManager prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object o56 = default;
            _ = (System.Boolean)o56;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker34 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker34.Invoke(default, o56);
            staticInvoker34.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the GameManager prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object o57 = default;
            UnityEngine.Object o58 = default;
            _ = o57 == o58;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker35 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker35.Invoke(default, o57, o58);
            staticInvoker35.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the GameManager prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Inequality()
        {
            UnityEngine.Object o59 = default;
            UnityEngine.Object o60 = default;
            _ = o59 != o60;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker36 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker36.Invoke(default, o59, o60);
            staticInvoker36.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Item prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Implicit()
        {
            UnityEngine.Object o61 = default;
            _ = (System.Boolean)o61;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker37 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker37.Invoke(default, o61);
            staticInvoker37.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Item prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Equality()
        {
            UnityEngine.Object o62 = default;
            UnityEngine.Object o63 = default;
            _ = o62 == o63;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker38 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker38.Invoke(default, o62, o63);
            staticInvoker38.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Item prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Inequality()
        {
            UnityEngine.Object o64 = default;
            UnityEngine.Object o65 = default;
            _ = o64 != o65;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker39 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker39.Invoke(default, o64, o65);
            staticInvoker39.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ButtonClick prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonClick_op_Implicit()
        {
            UnityEngine.Object o66 = default;
            _ = (System.Boolean)o66;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker40 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker40.Invoke(default, o66);
            staticInvoker40.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ButtonClick prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonClick_op_Equality()
        {
            UnityEngine.Object o67 = default;
            UnityEngine.Object o68 = default;
            _ = o67 == o68;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker41 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker41.Invoke(default, o67, o68);
            staticInvoker41.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ButtonClick prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonClick_op_Inequality()
        {
            UnityEngine.Object o69 = default;
            UnityEngine.Object o70 = default;
            _ = o69 != o70;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker42 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker42.Invoke(default, o69, o70);
            staticInvoker42.Invoke(default);
        }

        /// <summary>
        /// LigarPelnorix existence check.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LigarPelnorix_op_Implicit()
        {
            // The cast on the next line binds UnityEngine.Object's conversion, because this local
            // is declared with that type.
            UnityEngine.Object o71 = default;
            _ = (System.Boolean)o71;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker43 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker43.Invoke(default, o71);
            staticInvoker43.Invoke(default);
        }

        /// <summary>
        /// LigarPelnorix equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LigarPelnorix_op_Equality()
        {
            UnityEngine.Object o72 = default;
            UnityEngine.Object o73 = default;
            _ = o72 == o73;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker44 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker44.Invoke(default, o72, o73);
            staticInvoker44.Invoke(default);
        }

        /// <summary>
        /// LigarPelnorix inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LigarPelnorix_op_Inequality()
        {
            UnityEngine.Object o74 = default;
            UnityEngine.Object o75 = default;
            _ = o74 != o75;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker45 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker45.Invoke(default, o74, o75);
            staticInvoker45.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the resourceManager prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void resourceManager_op_Implicit()
        {
            UnityEngine.Object o76 = default;
            _ = (System.Boolean)o76;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker46 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker46.Invoke(default, o76);
            staticInvoker46.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the resourceManager prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void resourceManager_op_Equality()
        {
            UnityEngine.Object o77 = default;
            UnityEngine.Object o78 = default;
            _ = o77 == o78;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker47 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker47.Invoke(default, o77, o78);
            staticInvoker47.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the resourceManager prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void resourceManager_op_Inequality()
        {
            UnityEngine.Object o79 = default;
            UnityEngine.Object o80 = default;
            _ = o79 != o80;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker48 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker48.Invoke(default, o79, o80);
            staticInvoker48.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the TrocarCena prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TrocarCena_op_Implicit()
        {
            UnityEngine.Object o81 = default;
            _ = (System.Boolean)o81;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker49 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker49.Invoke(default, o81);
            staticInvoker49.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the TrocarCena prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TrocarCena_op_Equality()
        {
            UnityEngine.Object o82 = default;
            UnityEngine.Object o83 = default;
            _ = o82 == o83;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker50 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker50.Invoke(default, o82, o83);
            staticInvoker50.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the TrocarCena prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TrocarCena_op_Inequality()
        {
            UnityEngine.Object o84 = default;
            UnityEngine.Object o85 = default;
            _ = o84 != o85;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker51 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker51.Invoke(default, o84, o85);
            staticInvoker51.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ChatController prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object o86 = default;
            _ = (System.Boolean)o86;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker52 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker52.Invoke(default, o86);
            staticInvoker52.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ChatController prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object o87 = default;
            UnityEngine.Object o88 = default;
            _ = o87 == o88;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker53 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker53.Invoke(default, o87, o88);
            staticInvoker53.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ChatController prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object o89 = default;
            UnityEngine.Object o90 = default;
            _ = o89 != o90;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker54 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker54.Invoke(default, o89, o90);
            staticInvoker54.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the DropdownSample prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object o91 = default;
            _ = (System.Boolean)o91;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker55 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            staticInvoker55.Invoke(default, o91);
            staticInvoker55.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the DropdownSample prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object o92 = default;
            UnityEngine.Object o93 = default;
            _ = o92 == o93;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker56 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker56.Invoke(default, o92, o93);
            staticInvoker56.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the DropdownSample prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object o94 = default;
            UnityEngine.Object o95 = default;
            _ = o94 != o95;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker57 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            staticInvoker57.Invoke(default, o94, o95);
            staticInvoker57.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the EnvMapAnimator prefix. It is the last member of the class and
        /// follows the same single-operand pattern as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object o96 = default;
            // Null converts to false, and the value is discarded as in every stub.
            _ = (System.Boolean)o96;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker58 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // This is the last Invoke reference, again with only the default first argument.
            staticInvoker58.Invoke(default, o96);
            staticInvoker58.Invoke(default);
        }
    }
}
