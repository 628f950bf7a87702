// This file is generated. Do not modify by hand.

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps Unity's managed code stripping from removing this method and the
        /// members it references. The body names only UnityEngine.Object's inequality operator and
        /// no member of the EventTrigger type in the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than System.Object. That static
            // type is what makes C# overload resolution bind the operator below to
            // UnityEngine.Object's user-defined operator instead of plain reference comparison.
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // Both operands are null, so this yields false, because UnityEngine.Object's operators
            // treat two null references as equal. The result is discarded; what counts is the
            // direct static call to op_Inequality that the expression compiles to.
            var test_UnityEngine_Object_TriggerEvent_op_Inequality = obj != obj1;
            // Writing out the closed generic type, with two UnityEngine.Object parameters and a
            // Boolean result, gives ahead-of-time compilation this exact instantiation to build.
            // The constructor receives default as its only argument.
            var invoker_UnityEngine_Object_TriggerEvent_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Calling the three-argument Invoke overload on the same instantiation also references
            // that method. The first argument is left at its type's default value, and the two
            // operands are the same null locals used above.
            invoker_UnityEngine_Object_TriggerEvent_op_Inequality.Invoke(default, obj, obj1);
            // The one-argument Invoke overload is a separate method from the three-argument one,
            // so it is referenced on its own line to keep it reachable too.
            invoker_UnityEngine_Object_TriggerEvent_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the one-operand form of the stub pattern. It references UnityEngine.Object's
        /// conversion to bool and an invoker closed over one UnityEngine.Object parameter and a
        /// Boolean result. The UnityEvent type in the name does not appear in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The cast syntax still binds to UnityEngine.Object's user-defined implicit conversion
            // to bool, because C# allows an explicit cast to invoke an implicit operator. For the
            // null obj the conversion returns false.
            var test_UnityEngine_Object_UnityEvent_op_Implicit = (System.Boolean)obj;
            // This has two type arguments, one parameter and the result, matching the conversion's
            // single operand. It is a different closed type from the three-type-argument invoker
            // in the equality and inequality stubs, so it needs its own reference.
            var invoker_UnityEngine_Object_UnityEvent_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_UnityEvent_op_Implicit.Invoke(default, obj);
            // The one-argument Invoke overload is referenced separately from the two-argument call
            // above it.
            invoker_UnityEngine_Object_UnityEvent_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This stub references op_Equality of UnityEngine.Object and the two-parameter Boolean
        /// invoker. The body is otherwise identical in shape to the inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // With obj and obj1 both null, UnityEngine.Object's equality operator returns true.
            // The == binds to that operator only because both locals are statically typed as
            // UnityEngine.Object.
            var test_UnityEngine_Object_UnityEvent_op_Equality = obj == obj1;
            // This is the same closed invoker type as in the inequality stubs. Equality and
            // inequality share one generic shape because both take two UnityEngine.Object operands
            // and return Boolean.
            var invoker_UnityEngine_Object_UnityEvent_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_UnityEvent_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_UnityEvent_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This stub references op_Inequality with the same locals and invoker shape as the first
        /// method. Only the UnityEvent type in the method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // The result is false here: two null UnityEngine.Object values compare equal, so !=
            // returns the opposite.
            var test_UnityEngine_Object_UnityEvent_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_UnityEvent_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_UnityEvent_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_UnityEvent_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This stub references the implicit bool conversion for the UnityEventBase-named entry.
        /// The body touches only UnityEngine.Object and the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // This converts a null UnityEngine.Object to bool, which gives false. A destroyed but
            // non-null UnityEngine.Object also converts to false under the same operator.
            var test_UnityEngine_Object_UnityEventBase_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_UnityEventBase_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The two-argument Invoke passes default first and then the single operand. The
            // argument count lines up with the invoker's one input type argument.
            invoker_UnityEngine_Object_UnityEventBase_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_UnityEventBase_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the UnityEventBase-named entry, with two null operands and
        /// the three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This is an overloaded == call on two null UnityEngine.Object locals and evaluates to
            // true. Changing either local's declared type to object would turn it into a reference
            // comparison and drop the reference to op_Equality.
            var test_UnityEngine_Object_UnityEventBase_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_UnityEventBase_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_UnityEventBase_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_UnityEventBase_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the UnityEventBase-named entry. The body has the same
        /// shape as the earlier inequality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This evaluates to false for the two null operands and leaves a static call to
            // UnityEngine.Object's op_Inequality.
            var test_UnityEngine_Object_UnityEventBase_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_UnityEventBase_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_UnityEventBase_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_UnityEventBase_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the ParticleSystem.MinMaxCurve-named entry. Despite the
        /// name, the only operator referenced is UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false through UnityEngine.Object's operator. The local holding the
            // result is never read.
            var test_UnityEngine_Object_MinMaxCurve_op_Implicit = (System.Boolean)obj;
            // This names the closed generic type taking one UnityEngine.Object and returning
            // Boolean, with default passed to the constructor.
            var invoker_UnityEngine_Object_MinMaxCurve_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_MinMaxCurve_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_MinMaxCurve_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the MinMaxCurve-named entry: two null UnityEngine.Object
        /// locals, == and the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // Null == null through UnityEngine.Object's operator gives true.
            var test_UnityEngine_Object_MinMaxCurve_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_MinMaxCurve_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_MinMaxCurve_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_MinMaxCurve_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the MinMaxCurve-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // Null != null through UnityEngine.Object's operator gives false.
            var test_UnityEngine_Object_MinMaxCurve_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_MinMaxCurve_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // This passes default for the first parameter and the two null operands in declaration
            // order, matching the two UnityEngine.Object type arguments.
            invoker_UnityEngine_Object_MinMaxCurve_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_MinMaxCurve_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the ParticleSystem.MinMaxGradient-named entry. It
        /// references the bool conversion and the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // This applies UnityEngine.Object's implicit bool operator to null, which gives false.
            var test_UnityEngine_Object_MinMaxGradient_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_MinMaxGradient_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_MinMaxGradient_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_MinMaxGradient_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the MinMaxGradient-named entry, with the same operands and
        /// invoker as the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for the two null locals.
            var test_UnityEngine_Object_MinMaxGradient_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_MinMaxGradient_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_MinMaxGradient_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_MinMaxGradient_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the MinMaxGradient-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for the two null locals.
            var test_UnityEngine_Object_MinMaxGradient_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_MinMaxGradient_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_MinMaxGradient_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_MinMaxGradient_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the TextCore Glyph-named entry. The body references
        /// UnityEngine.Object members only, not Glyph.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // This resolves to UnityEngine.Object's conversion operator because obj is statically
            // UnityEngine.Object, and gives false for null.
            var test_UnityEngine_Object_Glyph_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_Glyph_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_Glyph_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_Glyph_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the Glyph-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true: both operands are null and UnityEngine.Object's operator treats
            // them as equal.
            var test_UnityEngine_Object_Glyph_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_Glyph_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_Glyph_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_Glyph_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the Glyph-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for the two null operands.
            var test_UnityEngine_Object_Glyph_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_Glyph_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_Glyph_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_Glyph_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the GlyphMetrics-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_GlyphMetrics_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_GlyphMetrics_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphMetrics_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_GlyphMetrics_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the GlyphMetrics-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // Null == null gives true.
            var test_UnityEngine_Object_GlyphMetrics_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_GlyphMetrics_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphMetrics_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_GlyphMetrics_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the GlyphMetrics-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // Null != null gives false.
            var test_UnityEngine_Object_GlyphMetrics_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_GlyphMetrics_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphMetrics_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_GlyphMetrics_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the GlyphRect-named entry. It has the same one-operand
        /// body as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false through UnityEngine.Object's operator.
            var test_UnityEngine_Object_GlyphRect_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_GlyphRect_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphRect_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_GlyphRect_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the GlyphRect-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_GlyphRect_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_GlyphRect_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphRect_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_GlyphRect_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the GlyphRect-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_GlyphRect_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_GlyphRect_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphRect_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_GlyphRect_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the TextCore.LowLevel GlyphPairAdjustmentRecord-named
        /// entry. The deeper namespace in the name changes nothing in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the GlyphPairAdjustmentRecord-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the GlyphPairAdjustmentRecord-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_GlyphPairAdjustmentRecord_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the TextCore.Text Character-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_Character_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_Character_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_Character_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_Character_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the Character-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_Character_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_Character_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_Character_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_Character_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the Character-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_Character_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_Character_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_Character_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_Character_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the FontWeightPair-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_FontWeightPair_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_FontWeightPair_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_FontWeightPair_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_FontWeightPair_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the FontWeightPair-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_FontWeightPair_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_FontWeightPair_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_FontWeightPair_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_FontWeightPair_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the FontWeightPair-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_FontWeightPair_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_FontWeightPair_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_FontWeightPair_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_FontWeightPair_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the SpriteCharacter-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_SpriteCharacter_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_SpriteCharacter_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_SpriteCharacter_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_SpriteCharacter_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the SpriteCharacter-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_SpriteCharacter_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_SpriteCharacter_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_SpriteCharacter_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_SpriteCharacter_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the SpriteCharacter-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_SpriteCharacter_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_SpriteCharacter_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_SpriteCharacter_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_SpriteCharacter_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the SpriteGlyph-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_SpriteGlyph_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_SpriteGlyph_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_SpriteGlyph_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_SpriteGlyph_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the SpriteGlyph-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_SpriteGlyph_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_SpriteGlyph_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_SpriteGlyph_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_SpriteGlyph_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the SpriteGlyph-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_SpriteGlyph_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_SpriteGlyph_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_SpriteGlyph_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_SpriteGlyph_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the TextStyle-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_TextStyle_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_TextStyle_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_TextStyle_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_TextStyle_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the TextStyle-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_TextStyle_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_TextStyle_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_TextStyle_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_TextStyle_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the TextStyle-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_TextStyle_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_TextStyle_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_TextStyle_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_TextStyle_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the UnicodeLineBreakingRules-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_UnicodeLineBreakingRules_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the UnicodeLineBreakingRules-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_UnicodeLineBreakingRules_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the UnicodeLineBreakingRules-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_UnicodeLineBreakingRules_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_UnicodeLineBreakingRules_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the UI AnimationTriggers-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_AnimationTriggers_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_AnimationTriggers_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_AnimationTriggers_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_AnimationTriggers_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the AnimationTriggers-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_AnimationTriggers_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_AnimationTriggers_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_AnimationTriggers_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_AnimationTriggers_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the AnimationTriggers-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_AnimationTriggers_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_AnimationTriggers_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_AnimationTriggers_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_AnimationTriggers_op_Inequality.Invoke(default);
        }
        
        /// <summary>
        /// This is the conversion stub for the Button.ButtonClickedEvent-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false.
            var test_UnityEngine_Object_ButtonClickedEvent_op_Implicit = (System.Boolean)obj;
            var invoker_UnityEngine_Object_ButtonClickedEvent_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_ButtonClickedEvent_op_Implicit.Invoke(default, obj);
            invoker_UnityEngine_Object_ButtonClickedEvent_op_Implicit.Invoke(default);
        }
        
        /// <summary>
        /// This is the equality stub for the ButtonClickedEvent-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives true for two null operands.
            var test_UnityEngine_Object_ButtonClickedEvent_op_Equality = obj == obj1;
            var invoker_UnityEngine_Object_ButtonClickedEvent_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_ButtonClickedEvent_op_Equality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_ButtonClickedEvent_op_Equality.Invoke(default);
        }
        
        /// <summary>
        /// This is the inequality stub for the ButtonClickedEvent-named entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj1 = default;
            // This gives false for two null operands.
            var test_UnityEngine_Object_ButtonClickedEvent_op_Inequality = obj != obj1;
            var invoker_UnityEngine_Object_ButtonClickedEvent_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker_UnityEngine_Object_ButtonClickedEvent_op_Inequality.Invoke(default, obj, obj1);
            invoker_UnityEngine_Object_ButtonClickedEvent_op_Inequality.Invoke(default);
        }
    }
}
